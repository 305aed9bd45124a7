/*
 * Defines seven plain data classes that hold state for rectangle, regular-polygon and saving-icon
 * draw commands, plus the progress and scanline parameter groups the larger classes embed. Each
 * value sits in a protected backing field behind a get/set property that stores whatever it is
 * given, with no range or null checks. Nested parameter objects are created by field initializers,
 * so a newly constructed instance starts with them in place. Every class overrides Equals and
 * GetHashCode over the same complete set of its own properties, so instances compare by value and
 * can be used as dictionary or set keys.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds the fixed settings of a rectangle draw command. Its FieldIndex values cover 0 to 13
	/// but do not follow declaration order: BlurLightnessSettings is declared second and carries
	/// 11, and UseSeparateCornerRoundness is declared last and carries 5. When moving members, keep
	/// each attribute pair with its own property.
	/// </summary>
	[EbxClassMeta(36, 8, 0x38, "WS")][Guid("bba163c4-babc-7770-9e5d-a03fd3fe9d8b")]
	public class UIDrawRectangleCommandStaticState
	{
		/// <summary>
		/// Created up front because GetHashCode calls this member's GetHashCode directly. The
		/// setter replaces the whole object, and Equals then compares the replacement through
		/// object.Equals.
		/// </summary>
		protected UIVectorPolygonStaticParams _VectorPolygonStaticParams = new UIVectorPolygonStaticParams();
		
		[EbxFieldMeta(18468, 0x4, null, false, 0)]
		[FieldIndex(0)]
		public UIVectorPolygonStaticParams VectorPolygonStaticParams
		{
			get => _VectorPolygonStaticParams;
			set => _VectorPolygonStaticParams = value;
		}

		/// <summary>
		/// Holds a reference to another object rather than an embedded copy. The attribute names
		/// UIBlurLightnessSettings as the referenced type, but the property itself accepts any
		/// PointerRef.
		/// </summary>
		protected PointerRef _BlurLightnessSettings;

		[EbxFieldMeta(50, 0x0, typeof(UIBlurLightnessSettings), false, 0)]
		[FieldIndex(11)]
		public PointerRef BlurLightnessSettings
		{
			get => _BlurLightnessSettings;
			set => _BlurLightnessSettings = value;
		}

		protected WSUIFillMode _FillMode;

		[EbxFieldMeta(24714, 0x8, null, false, 0)]
		[FieldIndex(1)]
		public WSUIFillMode FillMode
		{
			get => _FillMode;
			set => _FillMode = value;
		}

		protected LineWidthBehavior _LineWidthBehavior;

		[EbxFieldMeta(24714, 0xC, null, false, 0)]
		[FieldIndex(2)]
		public LineWidthBehavior LineWidthBehavior
		{
			get => _LineWidthBehavior;
			set => _LineWidthBehavior = value;
		}

		protected DiceUIVectorPathCornerType _CornerType;

		[EbxFieldMeta(24714, 0x10, null, false, 0)]
		[FieldIndex(3)]
		public DiceUIVectorPathCornerType CornerType
		{
			get => _CornerType;
			set => _CornerType = value;
		}

		protected RoundedCornerType _RoundedCornerType;

		[EbxFieldMeta(24714, 0x14, null, false, 0)]
		[FieldIndex(4)]
		public RoundedCornerType RoundedCornerType
		{
			get => _RoundedCornerType;
			set => _RoundedCornerType = value;
		}

		protected RoundedCornerType _TopLeftRoundedCornerType;

		[EbxFieldMeta(24714, 0x18, null, false, 0)]
		[FieldIndex(6)]
		public RoundedCornerType TopLeftRoundedCornerType
		{
			get => _TopLeftRoundedCornerType;
			set => _TopLeftRoundedCornerType = value;
		}

		protected RoundedCornerType _TopRightRoundedCornerType;

		[EbxFieldMeta(24714, 0x1C, null, false, 0)]
		[FieldIndex(7)]
		public RoundedCornerType TopRightRoundedCornerType
		{
			get => _TopRightRoundedCornerType;
			set => _TopRightRoundedCornerType = value;
		}

		protected RoundedCornerType _BottomLeftRoundedCornerType;

		[EbxFieldMeta(24714, 0x20, null, false, 0)]
		[FieldIndex(8)]
		public RoundedCornerType BottomLeftRoundedCornerType
		{
			get => _BottomLeftRoundedCornerType;
			set => _BottomLeftRoundedCornerType = value;
		}

		protected RoundedCornerType _BottomRightRoundedCornerType;

		[EbxFieldMeta(24714, 0x24, null, false, 0)]
		[FieldIndex(9)]
		public RoundedCornerType BottomRightRoundedCornerType
		{
			get => _BottomRightRoundedCornerType;
			set => _BottomRightRoundedCornerType = value;
		}

		protected LocalPlayerId _LocalPlayerId;

		[EbxFieldMeta(24714, 0x28, null, false, 0)]
		[FieldIndex(10)]
		public LocalPlayerId LocalPlayerId
		{
			get => _LocalPlayerId;
			set => _LocalPlayerId = value;
		}

		protected uint _Dummy;

		[EbxFieldMeta(24838, 0x2C, null, false, 0)]
		[FieldIndex(12)]
		public uint Dummy
		{
			get => _Dummy;
			set => _Dummy = value;
		}

		/// <summary>
		/// Counts in Equals and GetHashCode like any other field, so two states that differ only in
		/// this value are unequal. The regular-polygon dynamic state uses a byte for its flag
		/// field, while both static states use a ushort.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		[EbxFieldMeta(24806, 0x30, null, false, 0)]
		[FieldIndex(13)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		protected bool _UseSeparateCornerRoundness;

		[EbxFieldMeta(24742, 0x32, null, false, 0)]
		[FieldIndex(5)]
		public bool UseSeparateCornerRoundness
		{
			get => _UseSeparateCornerRoundness;
			set => _UseSeparateCornerRoundness = value;
		}

		/// <summary>
		/// Returns true only if obj is this class or a subclass and all fourteen properties match.
		/// The tests are grouped so the first mismatch returns false without reading the remaining
		/// fields.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The `is` pattern already fails on null, so the null test only exits early. A derived
			// instance passes the pattern and is then compared on these fields alone.
			if (obj == null || !(obj is UIDrawRectangleCommandStaticState other))
			{
				return false;
			}
			// BlurLightnessSettings goes through PointerRef's != operator. The nested params go
			// through static object.Equals, which returns true when both are null and false when
			// only one is, before calling the instance Equals.
			if (BlurLightnessSettings != other.BlurLightnessSettings || !object.Equals(VectorPolygonStaticParams, other.VectorPolygonStaticParams))
			{
				return false;
			}
			if (FillMode != other.FillMode || LineWidthBehavior != other.LineWidthBehavior || CornerType != other.CornerType)
			{
				return false;
			}
			if (RoundedCornerType != other.RoundedCornerType || TopLeftRoundedCornerType != other.TopLeftRoundedCornerType || TopRightRoundedCornerType != other.TopRightRoundedCornerType)
			{
				return false;
			}
			if (BottomLeftRoundedCornerType != other.BottomLeftRoundedCornerType || BottomRightRoundedCornerType != other.BottomRightRoundedCornerType)
			{
				return false;
			}
			if (LocalPlayerId != other.LocalPlayerId || Dummy != other.Dummy || FieldFlagChanged0 != other.FieldFlagChanged0)
			{
				return false;
			}
			if (UseSeparateCornerRoundness != other.UseSeparateCornerRoundness)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds the same fourteen properties that Equals checks, so instances that Equals calls
		/// equal get equal hashes. Reordering the steps changes every hash value but not equality.
		/// </summary>
		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
			// field's hash, which is the FNV-1 order. It relies on C#'s default unchecked
			// arithmetic, so the product wraps instead of throwing.
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BlurLightnessSettings.GetHashCode();
			// The nested object is dereferenced without a null check, so if null has been assigned
			// through the setter, this method throws.
			hash = (hash * FNV1Hash.Prime) ^ VectorPolygonStaticParams.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FillMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LineWidthBehavior.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CornerType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RoundedCornerType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TopLeftRoundedCornerType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TopRightRoundedCornerType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BottomLeftRoundedCornerType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BottomRightRoundedCornerType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Dummy.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseSeparateCornerRoundness.GetHashCode();

			return hash;
		}
	}

	/// <summary>
	/// Groups three progress values that UIDrawRegularPolygonCommandDynamicState embeds as
	/// DynamicProgressParams. The bool is declared first and indexed 0, while the two floats follow
	/// at indices 1 and 2.
	/// </summary>
	[EbxClassMeta(18468, 4, 0xC, "WSShared")]
	[Guid("6425df5c-5be4-5615-5464-d0834ccce079")]
	public class UIProgressDynamicParams
	{
		protected bool _ProgressReverseDirection;

		[EbxFieldMeta(24742, 0x8, null, false, 0)]
		[FieldIndex(0)]
		public bool ProgressReverseDirection
		{
			get => _ProgressReverseDirection;
			set => _ProgressReverseDirection = value;
		}

		protected float _ProgressStartAngle;

		[EbxFieldMeta(24886, 0x0, null, false, 0)]
		[FieldIndex(1)]
		public float ProgressStartAngle
		{
			get => _ProgressStartAngle;
			set => _ProgressStartAngle = value;
		}

		protected float _Progress;

		[EbxFieldMeta(24886, 0x4, null, false, 0)]
		[FieldIndex(2)]
		public float Progress
		{
			get => _Progress;
			set => _Progress = value;
		}

		/// <summary>
		/// Returns true only when obj is this class or a subclass and all three properties match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIProgressDynamicParams other))
			{
				return false;
			}
			// Floats compare with !=, so they must match exactly. For example, a Progress of 0.5f
			// against 0.49999997f makes the objects unequal, while 0f and -0f compare equal.
			if (ProgressStartAngle != other.ProgressStartAngle || Progress != other.Progress || ProgressReverseDirection != other.ProgressReverseDirection)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds ProgressStartAngle, Progress and ProgressReverseDirection in that order, which are
		/// the same three fields Equals tests.
		/// </summary>
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ProgressStartAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Progress.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ProgressReverseDirection.GetHashCode();

			return hash;
		}
	}

	/// <summary>
	/// Holds the changeable values of a regular-polygon draw command. These are two Vec4 values,
	/// two nested parameter groups, three floats and a byte flag field. Rect and Color come first
	/// in declaration but carry indices 5 and 6.
	/// </summary>
	[EbxClassMeta(18468, 16, 0x50, "WS")][Guid("a7f5e8e5-afa5-cefa-ada8-ac84130443b4")]
	public class UIDrawRegularPolygonCommandDynamicState
	{
		/// <summary>
		/// Rect and Color start from new Vec4 values and are compared through object.Equals, so
		/// Vec4's own Equals decides whether they match.
		/// </summary>
		protected Vec4 _Rect = new Vec4();
		
		[EbxFieldMeta(26660, 0x0, null, false, 0)]
		[FieldIndex(5)]
		public Vec4 Rect
		{
			get => _Rect;
			set => _Rect = value;
		}

		protected Vec4 _Color = new Vec4();
		
		[EbxFieldMeta(26660, 0x10, null, false, 0)]
		[FieldIndex(6)]
		public Vec4 Color
		{
			get => _Color;
			set => _Color = value;
		}

		protected UIVectorPolygonDynamicParams _VectorPolygonDynamicParams = new UIVectorPolygonDynamicParams();
		
		[EbxFieldMeta(18468, 0x20, null, false, 0)]
		[FieldIndex(0)]
		public UIVectorPolygonDynamicParams VectorPolygonDynamicParams
		{
			get => _VectorPolygonDynamicParams;
			set => _VectorPolygonDynamicParams = value;
		}

		/// <summary>
		/// Embeds UIProgressDynamicParams from this file. Its equality is therefore the exact
		/// three-field test above, and its hash enters this object's hash as one combined value.
		/// </summary>
		protected UIProgressDynamicParams _DynamicProgressParams = new UIProgressDynamicParams();
		
		[EbxFieldMeta(18468, 0x34, null, false, 0)]
		[FieldIndex(4)]
		public UIProgressDynamicParams DynamicProgressParams
		{
			get => _DynamicProgressParams;
			set => _DynamicProgressParams = value;
		}

		/// <summary>
		/// Radius, CornerRoundness and GlowWidth are stored as given, with no checks; zero or
		/// negative values are kept and compared exactly.
		/// </summary>
		protected float _Radius;

		[EbxFieldMeta(24886, 0x40, null, false, 0)]
		[FieldIndex(1)]
		public float Radius
		{
			get => _Radius;
			set => _Radius = value;
		}

		protected float _CornerRoundness;

		[EbxFieldMeta(24886, 0x44, null, false, 0)]
		[FieldIndex(2)]
		public float CornerRoundness
		{
			get => _CornerRoundness;
			set => _CornerRoundness = value;
		}

		protected float _GlowWidth;

		[EbxFieldMeta(24886, 0x48, null, false, 0)]
		[FieldIndex(3)]
		public float GlowWidth
		{
			get => _GlowWidth;
			set => _GlowWidth = value;
		}

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(24774, 0x4C, null, false, 0)]
		[FieldIndex(7)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// Returns true only when all eight properties match. The three nested or Vec4 members are
		/// tested first, then the floats and the flag field.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawRegularPolygonCommandDynamicState other))
			{
				return false;
			}
			if (!object.Equals(Rect, other.Rect) || !object.Equals(Color, other.Color) || !object.Equals(VectorPolygonDynamicParams, other.VectorPolygonDynamicParams))
			{
				return false;
			}
			if (!object.Equals(DynamicProgressParams, other.DynamicProgressParams) || Radius != other.Radius || CornerRoundness != other.CornerRoundness)
			{
				return false;
			}
			if (GlowWidth != other.GlowWidth || FieldFlagChanged0 != other.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds the eight properties in declaration order. The nested members are dereferenced
		/// directly, so each must hold a value when this runs.
		/// </summary>
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VectorPolygonDynamicParams.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DynamicProgressParams.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CornerRoundness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GlowWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();

			return hash;
		}
	}

	/// <summary>
	/// Groups two progress settings that UIDrawRegularPolygonCommandStaticState embeds as
	/// StaticProgressParams.
	/// </summary>
	[EbxClassMeta(18468, 4, 0x8, "WSShared")]
	[Guid("c4333bcf-33b8-1767-d375-044f4c0dcb10")]
	public class UIProgressStaticParams
	{
		protected UIProgressType _ProgressType;

		[EbxFieldMeta(24714, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public UIProgressType ProgressType
		{
			get => _ProgressType;
			set => _ProgressType = value;
		}

		protected bool _ProgressInvertColors;

		[EbxFieldMeta(24742, 0x4, null, false, 0)]
		[FieldIndex(1)]
		public bool ProgressInvertColors
		{
			get => _ProgressInvertColors;
			set => _ProgressInvertColors = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIProgressStaticParams other))
			{
				return false;
			}
			// Two instances with the same ProgressType but ProgressInvertColors true against false
			// fail here, on the second comparison.
			if (ProgressType != other.ProgressType || ProgressInvertColors != other.ProgressInvertColors)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// For example, take two instances that differ only in ProgressInvertColors. They hold the
		/// same running value after ProgressType and then XOR in 1 for true or 0 for false, so
		/// their hashes differ in the lowest bit.
		/// </summary>
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ProgressType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ProgressInvertColors.GetHashCode();

			return hash;
		}
	}

	/// <summary>
	/// Holds the fixed settings of a regular-polygon draw command, including its side count and
	/// three bools. Its indices also run out of declaration order: StaticProgressParams is declared
	/// first but carries 11, and FitToSize, declared last, carries 10.
	/// </summary>
	[EbxClassMeta(36, 8, 0x38, "WS")][Guid("e9d6c901-2445-2b08-c662-ee2dc30d9b54")]
	public class UIDrawRegularPolygonCommandStaticState
	{
		protected UIProgressStaticParams _StaticProgressParams = new UIProgressStaticParams();
		
		[EbxFieldMeta(18468, 0x4, null, false, 0)]
		[FieldIndex(11)]
		public UIProgressStaticParams StaticProgressParams
		{
			get => _StaticProgressParams;
			set => _StaticProgressParams = value;
		}

		protected UIVectorPolygonStaticParams _VectorPolygonStaticParams = new UIVectorPolygonStaticParams();
		
		[EbxFieldMeta(18468, 0xC, null, false, 0)]
		[FieldIndex(0)]
		public UIVectorPolygonStaticParams VectorPolygonStaticParams
		{
			get => _VectorPolygonStaticParams;
			set => _VectorPolygonStaticParams = value;
		}

		protected PointerRef _BlurLightnessSettings;

		[EbxFieldMeta(50, 0x0, typeof(UIBlurLightnessSettings), false, 0)]
		[FieldIndex(4)]
		public PointerRef BlurLightnessSettings
		{
			get => _BlurLightnessSettings;
			set => _BlurLightnessSettings = value;
		}

		/// <summary>
		/// Stored without a range check, so zero or negative counts are kept and compared like any
		/// other int.
		/// </summary>
		protected int _Sides;

		[EbxFieldMeta(24822, 0x10, null, false, 0)]
		[FieldIndex(1)]
		public int Sides
		{
			get => _Sides;
			set => _Sides = value;
		}

		protected WSUIFillMode _FillMode;

		[EbxFieldMeta(24714, 0x14, null, false, 0)]
		[FieldIndex(2)]
		public WSUIFillMode FillMode
		{
			get => _FillMode;
			set => _FillMode = value;
		}

		protected LineWidthBehavior _LineWidthBehavior;

		[EbxFieldMeta(24714, 0x18, null, false, 0)]
		[FieldIndex(5)]
		public LineWidthBehavior LineWidthBehavior
		{
			get => _LineWidthBehavior;
			set => _LineWidthBehavior = value;
		}

		protected DiceUIVectorPathCornerType _CornerType;

		[EbxFieldMeta(24714, 0x1C, null, false, 0)]
		[FieldIndex(7)]
		public DiceUIVectorPathCornerType CornerType
		{
			get => _CornerType;
			set => _CornerType = value;
		}

		protected RoundedCornerType _RoundedCornerType;

		[EbxFieldMeta(24714, 0x20, null, false, 0)]
		[FieldIndex(8)]
		public RoundedCornerType RoundedCornerType
		{
			get => _RoundedCornerType;
			set => _RoundedCornerType = value;
		}

		protected LocalPlayerId _LocalPlayerId;

		[EbxFieldMeta(24714, 0x24, null, false, 0)]
		[FieldIndex(9)]
		public LocalPlayerId LocalPlayerId
		{
			get => _LocalPlayerId;
			set => _LocalPlayerId = value;
		}

		protected uint _Dummy;

		[EbxFieldMeta(24838, 0x28, null, false, 0)]
		[FieldIndex(12)]
		public uint Dummy
		{
			get => _Dummy;
			set => _Dummy = value;
		}

		protected ushort _FieldFlagChanged0;

		[EbxFieldMeta(24806, 0x2C, null, false, 0)]
		[FieldIndex(13)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// Fill is a separate member from FillMode. Equals compares them independently, and the
		/// setters do not keep them consistent with each other.
		/// </summary>
		protected bool _Fill;

		[EbxFieldMeta(24742, 0x2E, null, false, 0)]
		[FieldIndex(3)]
		public bool Fill
		{
			get => _Fill;
			set => _Fill = value;
		}

		protected bool _Rotate;

		[EbxFieldMeta(24742, 0x2F, null, false, 0)]
		[FieldIndex(6)]
		public bool Rotate
		{
			get => _Rotate;
			set => _Rotate = value;
		}

		protected bool _FitToSize;

		[EbxFieldMeta(24742, 0x30, null, false, 0)]
		[FieldIndex(10)]
		public bool FitToSize
		{
			get => _FitToSize;
			set => _FitToSize = value;
		}

		/// <summary>
		/// Returns true only when all fourteen properties match. As in the rectangle state, the
		/// reference and nested members are tested first.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawRegularPolygonCommandStaticState other))
			{
				return false;
			}
			// StaticProgressParams and VectorPolygonStaticParams use static object.Equals, which
			// treats two nulls as equal. BlurLightnessSettings uses PointerRef's != operator.
			if (BlurLightnessSettings != other.BlurLightnessSettings || !object.Equals(StaticProgressParams, other.StaticProgressParams) || !object.Equals(VectorPolygonStaticParams, other.VectorPolygonStaticParams))
			{
				return false;
			}
			if (Sides != other.Sides || FillMode != other.FillMode || LineWidthBehavior != other.LineWidthBehavior || CornerType != other.CornerType)
			{
				return false;
			}
			if (RoundedCornerType != other.RoundedCornerType || LocalPlayerId != other.LocalPlayerId || Dummy != other.Dummy || FieldFlagChanged0 != other.FieldFlagChanged0)
			{
				return false;
			}
			if (Fill != other.Fill || Rotate != other.Rotate || FitToSize != other.FitToSize)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds the fourteen properties in the same order that Equals tests them, so any property
		/// added to one method must also be added to the other.
		/// </summary>
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BlurLightnessSettings.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StaticProgressParams.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VectorPolygonStaticParams.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Sides.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FillMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LineWidthBehavior.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CornerType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RoundedCornerType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Dummy.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Fill.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rotate.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FitToSize.GetHashCode();

			return hash;
		}
	}

	/// <summary>
	/// Holds the changeable values of a saving-icon draw command: Rect, Color and a byte flag
	/// field. Unlike the larger classes, its indices 0 to 2 follow declaration order.
	/// </summary>
	[EbxClassMeta(18468, 16, 0x30, "WS")][Guid("2071439a-a24d-0958-88e7-245ee0f26087")]
	public class UIDrawSavingIconDynamicState
	{
		protected Vec4 _Rect = new Vec4();
		
		[EbxFieldMeta(26660, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Rect
		{
			get => _Rect;
			set => _Rect = value;
		}

		protected Vec4 _Color = new Vec4();
		
		[EbxFieldMeta(26660, 0x10, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 Color
		{
			get => _Color;
			set => _Color = value;
		}

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(24774, 0x20, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// Returns true only when both Vec4 values match through object.Equals and the flag bytes
		/// are identical.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawSavingIconDynamicState other))
			{
				return false;
			}
			if (!object.Equals(Rect, other.Rect) || !object.Equals(Color, other.Color) || FieldFlagChanged0 != other.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds Rect, Color and the flag field in order. Rect and Color are dereferenced directly,
		/// so they must hold values when hashing.
		/// </summary>
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();

			return hash;
		}
	}

	/// <summary>
	/// Groups four float scanline settings. Their indices 0 to 3 follow declaration order.
	/// </summary>
	[EbxClassMeta(18468, 4, 0x10, "WSShared")]
	[Guid("af556ed5-d368-f07b-3b49-3b48e941fc72")]
	public class UIScanlineDynamicParams
	{
		protected float _ScanlinesWidth;

		[EbxFieldMeta(24886, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public float ScanlinesWidth
		{
			get => _ScanlinesWidth;
			set => _ScanlinesWidth = value;
		}

		protected float _ScanlinesSpacing;

		[EbxFieldMeta(24886, 0x4, null, false, 0)]
		[FieldIndex(1)]
		public float ScanlinesSpacing
		{
			get => _ScanlinesSpacing;
			set => _ScanlinesSpacing = value;
		}

		protected float _ScanlinesOffAlpha;

		[EbxFieldMeta(24886, 0x8, null, false, 0)]
		[FieldIndex(2)]
		public float ScanlinesOffAlpha
		{
			get => _ScanlinesOffAlpha;
			set => _ScanlinesOffAlpha = value;
		}

		protected float _ScanlinesDirectionDegrees;

		[EbxFieldMeta(24886, 0xC, null, false, 0)]
		[FieldIndex(3)]
		public float ScanlinesDirectionDegrees
		{
			get => _ScanlinesDirectionDegrees;
			set => _ScanlinesDirectionDegrees = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIScanlineDynamicParams other))
			{
				return false;
			}
			// Floats compare exactly and are not normalised. For example, a
			// ScanlinesDirectionDegrees of 0 and one of 360 make two instances unequal.
			if (ScanlinesWidth != other.ScanlinesWidth || ScanlinesSpacing != other.ScanlinesSpacing || ScanlinesOffAlpha != other.ScanlinesOffAlpha)
			{
				return false;
			}
			if (ScanlinesDirectionDegrees != other.ScanlinesDirectionDegrees)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds the four floats in the same order that Equals tests them.
		/// </summary>
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ScanlinesWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlinesSpacing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlinesOffAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlinesDirectionDegrees.GetHashCode();

			return hash;
		}
	}


}
