/*
 * Describes a ping marker asset: a base scale, padding, five Vec2 sizes, four spacings, a look-at
 * radius, an occlusion alpha, two font references, animation settings and the marker's own
 * UIPingMarkerBehavior. It derives from Asset and defines no Equals or GetHashCode override in
 * this class. Padding, the sizes, AnimationSettings and SelfBehavior are created at construction,
 * so a new instance has non-null values for them. The two PointerRef fields are left at their
 * default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 280, "CasablancaShared")]
	[ArrayGuid("1b6c4aee-ffa0-ca35-4762-c447709c26cc")]
	[Guid("cb97e62d-19b9-02bb-7493-9ae6543ab3c2")]
	public class UIPingMarkerConfiguration : Asset
	{
		protected float _BaseScale;

		protected PingMarkerPadding _Padding = new PingMarkerPadding();

		protected Vec2 _ContextIconSize = new Vec2();

		protected Vec2 _MarkerIconSize = new Vec2();

		protected Vec2 _PlacementDotSize = new Vec2();

		protected Vec2 _PlacementAnimSize = new Vec2();

		protected Vec2 _MarkerTextSize = new Vec2();

		/// <summary>
		/// Each spacing is a separate float, and nothing ties it to the size of the matching
		/// element.
		/// </summary>
		protected float _PlacementDotSpacing;

		protected float _PlacementAnimSpacing;

		protected float _ContextIconSpacing;

		protected float _MarkerTextSpacing;

		protected float _MinProjectedLookAtRadius;

		protected float _OcclusionPingMarkerAlpha;

		/// <summary>
		/// Both font fields are PointerRef values. Their EbxFieldMeta names UIElementFontStyle as
		/// the type being referred to, but the properties themselves accept any PointerRef.
		/// </summary>
		protected PointerRef _LocationNameFont;

		protected PointerRef _DistanceFont;

		protected UIPingMarkerAnimationSettings _AnimationSettings = new UIPingMarkerAnimationSettings();

		/// <summary>
		/// SelfBehavior is a full UIPingMarkerBehavior, so comparing two of them goes through that
		/// class's field-by-field Equals.
		/// </summary>
		protected UIPingMarkerBehavior _SelfBehavior = new UIPingMarkerBehavior();

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float BaseScale
		{
			get
			{
				return _BaseScale;
			}
			set
			{
				_BaseScale = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		public PingMarkerPadding Padding
		{
			get
			{
				return _Padding;
			}
			set
			{
				_Padding = value;
			}
		}

		[EbxFieldMeta(53289, 64u, null, false, 0)]
		[FieldIndex(3)]
		public Vec2 ContextIconSize
		{
			get
			{
				return _ContextIconSize;
			}
			set
			{
				_ContextIconSize = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53289, 72u, null, false, 0)]
		public Vec2 MarkerIconSize
		{
			get
			{
				return _MarkerIconSize;
			}
			set
			{
				_MarkerIconSize = value;
			}
		}

		[EbxFieldMeta(53289, 80u, null, false, 0)]
		[FieldIndex(5)]
		public Vec2 PlacementDotSize
		{
			get
			{
				return _PlacementDotSize;
			}
			set
			{
				_PlacementDotSize = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(53289, 88u, null, false, 0)]
		public Vec2 PlacementAnimSize
		{
			get
			{
				return _PlacementAnimSize;
			}
			set
			{
				_PlacementAnimSize = value;
			}
		}

		[EbxFieldMeta(53289, 96u, null, false, 0)]
		[FieldIndex(7)]
		public Vec2 MarkerTextSize
		{
			get
			{
				return _MarkerTextSize;
			}
			set
			{
				_MarkerTextSize = value;
			}
		}

		[EbxFieldMeta(24886, 104u, null, false, 0)]
		[FieldIndex(8)]
		public float PlacementDotSpacing
		{
			get
			{
				return _PlacementDotSpacing;
			}
			set
			{
				_PlacementDotSpacing = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 108u, null, false, 0)]
		public float PlacementAnimSpacing
		{
			get
			{
				return _PlacementAnimSpacing;
			}
			set
			{
				_PlacementAnimSpacing = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 112u, null, false, 0)]
		public float ContextIconSpacing
		{
			get
			{
				return _ContextIconSpacing;
			}
			set
			{
				_ContextIconSpacing = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 116u, null, false, 0)]
		public float MarkerTextSpacing
		{
			get
			{
				return _MarkerTextSpacing;
			}
			set
			{
				_MarkerTextSpacing = value;
			}
		}

		[EbxFieldMeta(24886, 120u, null, false, 0)]
		[FieldIndex(12)]
		public float MinProjectedLookAtRadius
		{
			get
			{
				return _MinProjectedLookAtRadius;
			}
			set
			{
				_MinProjectedLookAtRadius = value;
			}
		}

		[EbxFieldMeta(24886, 124u, null, false, 0)]
		[FieldIndex(13)]
		public float OcclusionPingMarkerAlpha
		{
			get
			{
				return _OcclusionPingMarkerAlpha;
			}
			set
			{
				_OcclusionPingMarkerAlpha = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(50, 128u, typeof(UIElementFontStyle), false, 0)]
		public PointerRef LocationNameFont
		{
			get
			{
				return _LocationNameFont;
			}
			set
			{
				_LocationNameFont = value;
			}
		}

		[EbxFieldMeta(50, 132u, typeof(UIElementFontStyle), false, 0)]
		[FieldIndex(15)]
		public PointerRef DistanceFont
		{
			get
			{
				return _DistanceFont;
			}
			set
			{
				_DistanceFont = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(41, 136u, null, false, 0)]
		public UIPingMarkerAnimationSettings AnimationSettings
		{
			get
			{
				return _AnimationSettings;
			}
			set
			{
				_AnimationSettings = value;
			}
		}

		[EbxFieldMeta(32809, 172u, null, false, 0)]
		[FieldIndex(17)]
		public UIPingMarkerBehavior SelfBehavior
		{
			get
			{
				return _SelfBehavior;
			}
			set
			{
				_SelfBehavior = value;
			}
		}
	}
}
