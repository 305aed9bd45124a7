using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Base class used to share data with native implementations of shapes that are
	/// drawn using vector graphics.
	/// </summary>
	[GuidAttribute("995d4dc3-bcc5-4e7b-bc10-04b2fa2f259f")]
	[HashAttribute(34991332)]
	[EbxClassMetaAttribute(49, 8, 24, "RimeElementsShared")]
	public class EcsRimeBaseVectorShapeComponent : EcsComponent
	{
		/// <summary>
		/// Amount to expand each dimension of the geometry in pixels. Mainly intended for
		/// avoiding gaps in diagonal lines due to rounding errors.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(-551554972)]
		[EbxFieldMetaAttribute(16691, 28, null, false, 0)] // (offset: 28 (0x1c), native: float, original: Single, padded: float)
		public float ExtraGeometry
		{
			// Plain pass-through with no clamping; a negative or zero value is stored as given.
			get 
			{
				return _ExtraGeometry;
			}
			set 
			{
				_ExtraGeometry = value;
			}
		}

		/// <summary>
		/// Size of the glow around the shape in pixels. This glow will overlap parent containers
		/// 
		/// Only applicable for non-gradient fills.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(-1261997673)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)] // (offset: 32 (0x20), native: float, original: Single, padded: float)
		public float GlowSize
		{
			// Stored in pixels without range checks.
			get 
			{
				return _GlowSize;
			}
			set 
			{
				_GlowSize = value;
			}
		}

		/// <summary>
		/// Determines whether to flip how text is arranged for right-to-left localizations.
		/// 
		/// Note This feature is still not fully supported.
		/// </summary>
		[FieldIndexAttribute(6)]
		[HashAttribute(-961678883)]
		[EbxFieldMetaAttribute(16547, 36, null, false, 0)] // (offset: 36 (0x24), native: bool, original: Boolean, padded: bool)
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
		/// Field index 5 sits between 4 and 6 even though this bool is at offset 37; the index
		/// order differs from the memory order.
		/// </summary>
		[FieldIndexAttribute(5)]
		[HashAttribute(-1983373320)]
		[EbxFieldMetaAttribute(16547, 37, null, false, 0)] // (offset: 37 (0x25), native: bool, original: Boolean, padded: bool)
		public bool FlipVertical
		{
			get 
			{
				return _FlipVertical;
			}
			set 
			{
				_FlipVertical = value;
			}
		}

		/// <summary>
		/// If true the glow will scale with outer layout components.
		/// Disable this when the shape is something that doesn't scale with those elements,
		/// for example traffic lines in a full screen map.
		/// 
		/// Only applicable for non-gradient fills.
		/// </summary>
		[FieldIndexAttribute(3)]
		[HashAttribute(2115233330)]
		[EbxFieldMetaAttribute(16547, 38, null, false, 0)] // (offset: 38 (0x26), native: bool, original: Boolean, padded: bool)
		public bool UseLayoutSpaceGlowSize
		{
			// Stored as given; nothing here links it to GlowSize.
			get 
			{
				return _UseLayoutSpaceGlowSize;
			}
			set 
			{
				_UseLayoutSpaceGlowSize = value;
			}
		}

		/// <summary>
		/// Determines whether line widths should scale with layout scale.
		/// If true, this value will be multiplied with the components GUI scale Policy.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(-292449075)]
		[EbxFieldMetaAttribute(16547, 39, null, false, 0)] // (offset: 39 (0x27), native: bool, original: Boolean, padded: bool)
		public bool ScaleLineWidths
		{
			get 
			{
				return _ScaleLineWidths;
			}
			set 
			{
				_ScaleLineWidths = value;
			}
		}

		/// <summary>
		/// The last bool in the block at offset 40 (0x28), yet its field index is 4.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(106214075)]
		[EbxFieldMetaAttribute(16547, 40, null, false, 0)] // (offset: 40 (0x28), native: bool, original: Boolean, padded: bool)
		public bool FlipHorizontal
		{
			get 
			{
				return _FlipHorizontal;
			}
			set 
			{
				_FlipHorizontal = value;
			}
		}

		/// <summary>
		/// Backing fields are declared in a different order from both FieldIndex and offset; the
		/// attributes, not this order, define the serialized layout.
		/// </summary>
		protected float _ExtraGeometry;
		protected float _GlowSize;
		protected bool _UseLocaleDirection;
		protected bool _FlipVertical;
		protected bool _UseLayoutSpaceGlowSize;
		protected bool _ScaleLineWidths;
		protected bool _FlipHorizontal;
	}
}
