using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Component that provides the client with information about how to draw a border around a
	/// visual element.
	/// 
	/// Client only component.
	/// </summary>
	[GuidAttribute("32d74f55-fbb3-1499-c41d-2c32dfec1202")]
	[HashAttribute(11560120)]
	[EbxClassMetaAttribute(49, 8, 80, "RimeElementsShared")]
	public class EcsRimeBorderComponent : EcsComponent
	{
		/// <summary>
		/// The end color of the border.
		/// </summary>
		[FieldIndexAttribute(6)]
		[HashAttribute(-1767480942)]
		[EbxFieldMetaAttribute(16418, 28, null, false, 0)] // (offset: 28 (0x1c), native: ColorRGB, original: ColorRGB, padded: ColorRgb)
		public ColorRgb EndColor
		{
			// Stored as a ColorRgb here; the matching dynamic state holds the end color as a Vec4.
			get 
			{
				return _EndColor;
			}
			set 
			{
				_EndColor = value;
			}
		}

		/// <summary>
		/// The thickness of the border.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(-580311955)]
		[EbxFieldMetaAttribute(16691, 68, null, false, 0)] // (offset: 68 (0x44), native: float, original: Single, padded: float)
		public float Thickness
		{
			// Field index 0 but offset 68; serialization follows the attributes, not the
			// declaration order.
			get 
			{
				return _Thickness;
			}
			set 
			{
				_Thickness = value;
			}
		}

		/// <summary>
		/// The start color of the border.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(288036610)]
		[EbxFieldMetaAttribute(16418, 44, null, false, 0)] // (offset: 44 (0x2c), native: ColorRGB, original: ColorRGB, padded: ColorRgb)
		public ColorRgb StartColor
		{
			get 
			{
				return _StartColor;
			}
			set 
			{
				_StartColor = value;
			}
		}

		/// <summary>
		/// The start alpha multiplied to StartColor.
		/// </summary>
		[FieldIndexAttribute(5)]
		[HashAttribute(-748733502)]
		[EbxFieldMetaAttribute(16691, 72, null, false, 0)] // (offset: 72 (0x48), native: float, original: Single, padded: float)
		public float StartAlpha
		{
			// Stored without clamping; the value is taken as a multiplier on StartColor.
			get 
			{
				return _StartAlpha;
			}
			set 
			{
				_StartAlpha = value;
			}
		}

		/// <summary>
		/// Determines the direction of the gradient color.
		/// </summary>
		[FieldIndexAttribute(3)]
		[HashAttribute(729311557)]
		[EbxFieldMetaAttribute(16517, 76, null, false, 0)] // (offset: 76 (0x4c), native: RimeGradientDirection, original: RimeGradientDirection, padded: RimeGradientDirection)
		public RimeGradientDirection GradientDirection
		{
			// Named GradientDirection here, but Direction in the dynamic state; the two have
			// different field hashes.
			get 
			{
				return _GradientDirection;
			}
			set 
			{
				_GradientDirection = value;
			}
		}

		/// <summary>
		/// How the border should be placed on the visual element.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(-1488181221)]
		[EbxFieldMetaAttribute(16517, 80, null, false, 0)] // (offset: 80 (0x50), native: RimeOutlineAlignment, original: RimeOutlineAlignment, padded: RimeOutlineAlignment)
		public RimeOutlineAlignment Alignment
		{
			get 
			{
				return _Alignment;
			}
			set 
			{
				_Alignment = value;
			}
		}

		/// <summary>
		/// The border expand value.
		/// </summary>
		[FieldIndexAttribute(9)]
		[HashAttribute(939692221)]
		[EbxFieldMetaAttribute(16691, 84, null, false, 0)] // (offset: 84 (0x54), native: float, original: Single, padded: float)
		public float Expand
		{
			// Field index 9, with no range checks.
			get 
			{
				return _Expand;
			}
			set 
			{
				_Expand = value;
			}
		}

		/// <summary>
		/// Determines how the color of the border should be calculated.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(-1180609490)]
		[EbxFieldMetaAttribute(16517, 88, null, false, 0)] // (offset: 88 (0x58), native: RimeColorFillMode, original: RimeColorFillMode, padded: RimeColorFillMode)
		public RimeColorFillMode ColorFillMode
		{
			get 
			{
				return _ColorFillMode;
			}
			set 
			{
				_ColorFillMode = value;
			}
		}

		/// <summary>
		/// The end alpha multiplied to EndColor.
		/// </summary>
		[FieldIndexAttribute(7)]
		[HashAttribute(-914314)]
		[EbxFieldMetaAttribute(16691, 92, null, false, 0)] // (offset: 92 (0x5c), native: float, original: Single, padded: float)
		public float EndAlpha
		{
			// Stored without clamping; the value is taken as a multiplier on EndColor.
			get 
			{
				return _EndAlpha;
			}
			set 
			{
				_EndAlpha = value;
			}
		}

		/// <summary>
		/// Named SmoothEdges here, but Smooth in the dynamic state, with a different field hash.
		/// </summary>
		[FieldIndexAttribute(10)]
		[HashAttribute(-258885300)]
		[EbxFieldMetaAttribute(16547, 96, null, false, 0)] // (offset: 96 (0x60), native: bool, original: Boolean, padded: bool)
		public bool SmoothEdges
		{
			get 
			{
				return _SmoothEdges;
			}
			set 
			{
				_SmoothEdges = value;
			}
		}

		/// <summary>
		/// Same field hash as UseLocaleDirection in the vector shape component.
		/// </summary>
		[FieldIndexAttribute(11)]
		[HashAttribute(-961678883)]
		[EbxFieldMetaAttribute(16547, 97, null, false, 0)] // (offset: 97 (0x61), native: bool, original: Boolean, padded: bool)
		public bool UseLocaleDirection
		{
			get 
			{
				return _UseLocaleDirection;
			}
			set 
			{
				_UseLocaleDirection = value;
			}
		}

		/// <summary>
		/// The border offset value.
		/// </summary>
		[FieldIndexAttribute(8)]
		[HashAttribute(-1081845765)]
		[EbxFieldMetaAttribute(16418, 60, null, false, 0)] // (offset: 60 (0x3c), native: Vec2, original: Vec2, padded: Vec2)
		public Vec2 Offset
		{
			// Offset 60 comes before Thickness at 68 even though this field is declared last.
			get 
			{
				return _Offset;
			}
			set 
			{
				_Offset = value;
			}
		}

		/// <summary>
		/// The colors and the offset start as new instances, not null.
		/// </summary>
		protected ColorRgb _EndColor = new ColorRgb();
		protected float _Thickness;
		protected ColorRgb _StartColor = new ColorRgb();
		protected float _StartAlpha;
		protected RimeGradientDirection _GradientDirection;
		protected RimeOutlineAlignment _Alignment;
		protected float _Expand;
		protected RimeColorFillMode _ColorFillMode;
		protected float _EndAlpha;
		protected bool _SmoothEdges;
		protected bool _UseLocaleDirection;
		protected Vec2 _Offset = new Vec2();
	}
}
