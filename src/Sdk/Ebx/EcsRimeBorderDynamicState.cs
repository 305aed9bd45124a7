using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Runtime border state with 16-byte alignment and an 80-byte size, per its class metadata.
	/// </summary>
	[GuidAttribute("983761a4-6640-c3b3-11b4-43ad3fd45f58")]
	[HashAttribute(1703281915)]
	[EbxClassMetaAttribute(16418, 16, 80, "RimeElements")]
	public class EcsRimeBorderDynamicState
	{
		/// <summary>
		/// The end color of the border.
		/// </summary>
		[FieldIndexAttribute(5)]
		[HashAttribute(-1767480942)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)] // (offset: 0 (0x0), native: Vec4, original: Vec4, padded: Vec4)
		public Vec4 EndColor
		{
			// Held as a Vec4, unlike the ColorRgb plus separate alpha in the component.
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
		[EbxFieldMetaAttribute(16691, 40, null, false, 0)] // (offset: 40 (0x28), native: float, original: Single, padded: float)
		public float Thickness
		{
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
		[EbxFieldMetaAttribute(16418, 16, null, false, 0)] // (offset: 16 (0x10), native: Vec4, original: Vec4, padded: Vec4)
		public Vec4 StartColor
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
		/// The border offset value.
		/// </summary>
		[FieldIndexAttribute(6)]
		[HashAttribute(-1081845765)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)] // (offset: 32 (0x20), native: Vec2, original: Vec2, padded: Vec2)
		public Vec2 Offset
		{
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
		/// The direction of the gradient color.
		/// </summary>
		[FieldIndexAttribute(3)]
		[HashAttribute(-1008534258)]
		[EbxFieldMetaAttribute(16517, 44, null, false, 0)] // (offset: 44 (0x2c), native: RimeGradientDirection, original: RimeGradientDirection, padded: RimeGradientDirection)
		public RimeGradientDirection Direction
		{
			get 
			{
				return _Direction;
			}
			set 
			{
				_Direction = value;
			}
		}

		/// <summary>
		/// How the border should be placed on the visual element.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(-1488181221)]
		[EbxFieldMetaAttribute(16517, 48, null, false, 0)] // (offset: 48 (0x30), native: RimeOutlineAlignment, original: RimeOutlineAlignment, padded: RimeOutlineAlignment)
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
		/// The method of blending the border color.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(-1180609490)]
		[EbxFieldMetaAttribute(16517, 52, null, false, 0)] // (offset: 52 (0x34), native: RimeColorFillMode, original: RimeColorFillMode, padded: RimeColorFillMode)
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
		/// The expand value.
		/// </summary>
		[FieldIndexAttribute(7)]
		[HashAttribute(939692221)]
		[EbxFieldMetaAttribute(16691, 56, null, false, 0)] // (offset: 56 (0x38), native: float, original: Single, padded: float)
		public float Expand
		{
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
		/// Two bytes wide here (ushort at 60), where the blur states use a single byte.
		/// </summary>
		[FieldIndexAttribute(11)]
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16611, 60, null, false, 0)] // (offset: 60 (0x3c), native: DataBusDirty, original: UInt16, padded: ushort)
		public ushort FieldFlagChanged0
		{
			get 
			{
				return _FieldFlagChanged0;
			}
			set 
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// If true the DataBus state was teleported.
		/// DataBus teleports will happen when the entity is first created, and also when the view distance switches from Near to Far.
		/// </summary>
		[FieldIndexAttribute(10)]
		[HashAttribute(1913688855)]
		[EbxFieldMetaAttribute(16579, 62, null, false, 0)] // (offset: 62 (0x3e), native: DataBusTeleported, original: Byte, padded: byte)
		public byte FieldFlagTeleported0
		{
			// One byte at 62, placed right after the two-byte change flag.
			get 
			{
				return _FieldFlagTeleported0;
			}
			set 
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[FieldIndexAttribute(9)]
		[HashAttribute(-961678883)]
		[EbxFieldMetaAttribute(16547, 63, null, false, 0)] // (offset: 63 (0x3f), native: bool, original: Boolean, padded: bool)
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

		[FieldIndexAttribute(8)]
		[HashAttribute(-1059646660)]
		[EbxFieldMetaAttribute(16547, 64, null, false, 0)] // (offset: 64 (0x40), native: bool, original: Boolean, padded: bool)
		public bool Smooth
		{
			get 
			{
				return _Smooth;
			}
			set 
			{
				_Smooth = value;
			}
		}

		/// <summary>
		/// Null and objects of any other type compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || obj is not EcsRimeBorderDynamicState) 
			{
				return false;
			}

			EcsRimeBorderDynamicState d = (EcsRimeBorderDynamicState)obj;
			// Vectors compare through their own Equals; the floats use exact ==, so NaN never
			// equals itself.
			return 
				object.Equals(EndColor, d.EndColor)
				 && object.Equals(StartColor, d.StartColor)
				 && object.Equals(Offset, d.Offset)
				 && Thickness == d.Thickness
				 && Direction == d.Direction
				 && Alignment == d.Alignment
				 && ColorFillMode == d.ColorFillMode
				 && Expand == d.Expand
				 && FieldFlagChanged0 == d.FieldFlagChanged0
				 && FieldFlagTeleported0 == d.FieldFlagTeleported0
				 && UseLocaleDirection == d.UseLocaleDirection
				 && Smooth == d.Smooth
			;
		}

		public override int GetHashCode()
		{
			// Unchecked lets the hash multiply wrap silently.
			unchecked
			{
				// FNV offset basis (-2128831035 as an int); fields are mixed in the order below,
				// so reordering them changes every hash.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ EndColor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ StartColor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Offset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Thickness.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Direction.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Alignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ColorFillMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Expand.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseLocaleDirection.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Smooth.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// The vectors start allocated so the hash never meets null by default.
		/// </summary>
		protected Vec4 _EndColor = new Vec4();
		protected float _Thickness;
		protected Vec4 _StartColor = new Vec4();
		protected RimeGradientDirection _Direction;
		protected RimeOutlineAlignment _Alignment;
		protected RimeColorFillMode _ColorFillMode;
		protected float _Expand;
		protected Vec2 _Offset = new Vec2();
		protected ushort _FieldFlagChanged0;
		protected byte _FieldFlagTeleported0;
		protected bool _UseLocaleDirection;
		protected bool _Smooth;
	}
}
