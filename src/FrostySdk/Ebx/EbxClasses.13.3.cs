/*
 * Seven data classes hold per-field state for radar and rectangle draw commands, each tagged with
 * a GUID, class metadata and per-property field metadata. Every class overrides Equals and
 * GetHashCode over the same field list, and FieldFlagChanged0 always comes last. Equals rejects
 * null or a non-instance, compares the data fields in one short-circuiting test, then the flag.
 * GetHashCode folds each field into an FNV1Hash-seeded value in the same field order.
 * UIDrawRadarGridCommandDynamicState nests UIRadarGridDynamicParams, so its equality and hash go
 * through that class's own overrides.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Dynamic state for drawing a radar combat area: a player transform, a rectangle, a color, a
	/// line width and a change flag.
	/// </summary>
	[GuidAttribute("8778e609-c88e-969e-6c69-e6607b0bb2ff")]
	[EbxClassMeta(18468, 16, 112, "WS")]
	public class UIDrawRadarCombatAreaCommandDynamicState
	{
		/// <summary>
		/// Field-by-field value equality; two instances are equal only when all five properties
		/// match, including the flag byte.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The `is` test also accepts subclasses, so a derived instance can compare equal to a
			// base instance with the same field values.
			if (obj == null || !(obj is UIDrawRadarCombatAreaCommandDynamicState))
			{
				return false;
			}
			UIDrawRadarCombatAreaCommandDynamicState other = (UIDrawRadarCombatAreaCommandDynamicState)obj;
			// The reference-typed fields are compared by value through their own Equals.
			if (!object.Equals(PlayerTransform, other.PlayerTransform) || !object.Equals(Rect, other.Rect) || !object.Equals(Color, other.Color) || LineWidth != other.LineWidth)
			{
				return false;
			}
			// The flag is compared after the data fields, so a mismatch in any earlier field
			// returns false before the flag is read.
			if (FieldFlagChanged0 != other.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Each property that Equals compares is mixed in, so equal instances give equal hashes.
		/// Reordering these lines changes the values produced but not whether equal objects match.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PlayerTransform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LineWidth.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}

		/// <summary>
		/// FieldIndex does not follow declaration order here: PlayerTransform is 0, LineWidth 1,
		/// Rect 2, Color 3 and the flag 4.
		/// </summary>
		[EbxFieldMeta(26660, 0u, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform PlayerTransform
		{
			get
			{
				return _PlayerTransform;
			}
			set
			{
				_PlayerTransform = value;
			}
		}

		[EbxFieldMeta(26660, 64u, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}

		[EbxFieldMeta(26660, 80u, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		/// <summary>
		/// LineWidth is declared after Rect and Color but carries FieldIndex 1, right after
		/// PlayerTransform.
		/// </summary>
		[EbxFieldMeta(24886, 96u, null, false, 0)]
		[FieldIndex(1)]
		public float LineWidth
		{
			get
			{
				return _LineWidth;
			}
			set
			{
				_LineWidth = value;
			}
		}

		/// <summary>
		/// The flag has the highest FieldIndex of this class, and its metadata argument is the
		/// largest of the five.
		/// </summary>
		[EbxFieldMeta(24774, 100u, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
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
		/// Reference-typed fields start as new instances, so a freshly built object never has them
		/// null; the setters store whatever is assigned.
		/// </summary>
		protected LinearTransform _PlayerTransform = new LinearTransform();

		protected Vec4 _Rect = new Vec4();

		protected Vec4 _Color = new Vec4();

		protected float _LineWidth;

		protected byte _FieldFlagChanged0;
	}
	/// <summary>
	/// Static state for a radar combat area: vertex and index lists, a corner type, a world radius,
	/// a Dummy value and a change flag.
	/// </summary>
	[GuidAttribute("c4699569-f7c0-f195-4af4-1a67a7d4074c")]
	[EbxClassMeta(36, 8, 24, "WS")]
	public class UIDrawRadarCombatAreaCommandStaticState
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawRadarCombatAreaCommandStaticState))
			{
				return false;
			}
			UIDrawRadarCombatAreaCommandStaticState other = (UIDrawRadarCombatAreaCommandStaticState)obj;
			// The two lists are compared by reference, not by contents: an instance holding a
			// separate copy of identical lists is not equal to this one.
			if ((object)CombatAreaVertices != (object)other.CombatAreaVertices || (object)CombatAreaIndices != (object)other.CombatAreaIndices || CornerType != other.CornerType || WorldRadius != other.WorldRadius || Dummy != other.Dummy)
			{
				return false;
			}
			if (FieldFlagChanged0 != other.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T> keeps the default reference-based hash, which matches the reference
			// comparison in Equals. Both list properties must be non-null here, or GetHashCode
			// throws.
			hash = (hash * FNV1Hash.Prime) ^ CombatAreaVertices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CombatAreaIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CornerType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WorldRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Dummy.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}

		/// <summary>
		/// Both list properties pass true as the fourth metadata argument, and only this one names
		/// an element type in the third.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(72, 0u, typeof(Vec2), true, 26660)]
		public List<Vec2> CombatAreaVertices
		{
			get
			{
				return _CombatAreaVertices;
			}
			set
			{
				_CombatAreaVertices = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 4u, null, true, 24822)]
		public List<int> CombatAreaIndices
		{
			get
			{
				return _CombatAreaIndices;
			}
			set
			{
				_CombatAreaIndices = value;
			}
		}

		/// <summary>
		/// CornerType is declared third but has FieldIndex 0, with WorldRadius at 1 and the two
		/// lists at 2 and 3.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public DiceUIVectorPathCornerType CornerType
		{
			get
			{
				return _CornerType;
			}
			set
			{
				_CornerType = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float WorldRadius
		{
			get
			{
				return _WorldRadius;
			}
			set
			{
				_WorldRadius = value;
			}
		}

		/// <summary>
		/// Dummy takes part in Equals and GetHashCode like any other field, so changing it changes
		/// equality.
		/// </summary>
		[EbxFieldMeta(24838, 16u, null, false, 0)]
		[FieldIndex(4)]
		public uint Dummy
		{
			get
			{
				return _Dummy;
			}
			set
			{
				_Dummy = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24774, 20u, null, false, 0)]
		public byte FieldFlagChanged0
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
		/// Each instance gets its own empty lists; assigning through the setter replaces the
		/// reference, and later changes to the assigned list show through this object.
		/// </summary>
		protected List<Vec2> _CombatAreaVertices = new List<Vec2>();

		protected List<int> _CombatAreaIndices = new List<int>();

		protected DiceUIVectorPathCornerType _CornerType;

		protected float _WorldRadius;

		protected uint _Dummy;

		protected byte _FieldFlagChanged0;
	}
	/// <summary>
	/// Four floats for a radar grid; the last class-metadata argument is "WSShared" where the other
	/// classes use "WS". UIDrawRadarGridCommandDynamicState holds one of these.
	/// </summary>
	[GuidAttribute("b77e0c4d-a820-b3eb-9269-9a1d932348a0")]
	[EbxClassMeta(18468, 4, 16, "WSShared")]
	public class UIRadarGridDynamicParams
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIRadarGridDynamicParams))
			{
				return false;
			}
			UIRadarGridDynamicParams other = (UIRadarGridDynamicParams)obj;
			// Floats are compared exactly with `!=`, with no tolerance: 1.0f and 1.0000001f make
			// the instances unequal.
			if (LineWidth != other.LineWidth || LineFuzz != other.LineFuzz || SquareSize != other.SquareSize)
			{
				return false;
			}
			if (MaxRange != other.MaxRange)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Four fields are mixed. Starting from the offset basis, each step is hash = hash *
			// 16777619 ^ field hash, with wraparound.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ LineWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LineFuzz.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SquareSize.GetHashCode();
			// Worked case: with all four floats at 0, each field hash is 0 and the XOR leaves the
			// product unchanged, so the result is FNV1Hash.Init multiplied by FNV1Hash.Prime four
			// times with wraparound.
			return (hash * FNV1Hash.Prime) ^ MaxRange.GetHashCode();
		}

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float LineWidth
		{
			get
			{
				return _LineWidth;
			}
			set
			{
				_LineWidth = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float LineFuzz
		{
			get
			{
				return _LineFuzz;
			}
			set
			{
				_LineFuzz = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float SquareSize
		{
			get
			{
				return _SquareSize;
			}
			set
			{
				_SquareSize = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(3)]
		public float MaxRange
		{
			get
			{
				return _MaxRange;
			}
			set
			{
				_MaxRange = value;
			}
		}

		/// <summary>
		/// All four floats start at 0 until set.
		/// </summary>
		protected float _LineWidth;

		protected float _LineFuzz;

		protected float _SquareSize;

		protected float _MaxRange;
	}
	/// <summary>
	/// Dynamic state for drawing a radar grid: transform, rectangle, color, nested grid parameters
	/// and a change flag.
	/// </summary>
	[GuidAttribute("b6e8efc1-6289-fdf9-4f29-8b8aaa9c7ae9")]
	[EbxClassMeta(18468, 16, 128, "WS")]
	public class UIDrawRadarGridCommandDynamicState
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawRadarGridCommandDynamicState))
			{
				return false;
			}
			UIDrawRadarGridCommandDynamicState other = (UIDrawRadarGridCommandDynamicState)obj;
			// RadarGridDynamicParams, like the transform and vectors, is compared through its own
			// Equals.
			if (!object.Equals(PlayerTransform, other.PlayerTransform) || !object.Equals(Rect, other.Rect) || !object.Equals(Color, other.Color) || !object.Equals(RadarGridDynamicParams, other.RadarGridDynamicParams))
			{
				return false;
			}
			if (FieldFlagChanged0 != other.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PlayerTransform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			// The nested params hash through UIRadarGridDynamicParams.GetHashCode, which mixes its
			// four floats, so equal nested values give equal contributions here.
			hash = (hash * FNV1Hash.Prime) ^ RadarGridDynamicParams.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}

		[FieldIndex(0)]
		[EbxFieldMeta(26660, 0u, null, false, 0)]
		public LinearTransform PlayerTransform
		{
			get
			{
				return _PlayerTransform;
			}
			set
			{
				_PlayerTransform = value;
			}
		}

		[EbxFieldMeta(26660, 64u, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(26660, 80u, null, false, 0)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		/// <summary>
		/// The nested params are declared fourth but have FieldIndex 1, the same slot LineWidth
		/// takes in the combat-area dynamic state.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(18468, 96u, null, false, 0)]
		public UIRadarGridDynamicParams RadarGridDynamicParams
		{
			get
			{
				return _RadarGridDynamicParams;
			}
			set
			{
				_RadarGridDynamicParams = value;
			}
		}

		[EbxFieldMeta(24774, 112u, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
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

		protected LinearTransform _PlayerTransform = new LinearTransform();

		protected Vec4 _Rect = new Vec4();

		protected Vec4 _Color = new Vec4();

		/// <summary>
		/// Starts as its own default instance. The setter stores the given reference, so two
		/// commands assigned the same params object share it and see each other's changes.
		/// </summary>
		protected UIRadarGridDynamicParams _RadarGridDynamicParams = new UIRadarGridDynamicParams();

		protected byte _FieldFlagChanged0;
	}
	/// <summary>
	/// Dynamic state for drawing radar icons: transform, rectangle, color, an icon list and a
	/// change flag.
	/// </summary>
	[GuidAttribute("d7562b7e-125b-a61b-32bf-af870cd4afce")]
	[EbxClassMeta(36, 16, 112, "WS")]
	public class UIDrawRadarIconCommandDynamicState
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawRadarIconCommandDynamicState))
			{
				return false;
			}
			UIDrawRadarIconCommandDynamicState other = (UIDrawRadarIconCommandDynamicState)obj;
			// Icons is compared by list reference, so two states holding distinct lists of the
			// same icons are unequal.
			if (!object.Equals(PlayerTransform, other.PlayerTransform) || !object.Equals(Rect, other.Rect) || !object.Equals(Color, other.Color) || (object)Icons != (object)other.Icons)
			{
				return false;
			}
			if (FieldFlagChanged0 != other.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PlayerTransform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			// Icons must be non-null here; its hash is reference-based, matching the reference
			// comparison in Equals.
			hash = (hash * FNV1Hash.Prime) ^ Icons.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}

		[EbxFieldMeta(26660, 0u, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform PlayerTransform
		{
			get
			{
				return _PlayerTransform;
			}
			set
			{
				_PlayerTransform = value;
			}
		}

		[EbxFieldMeta(26660, 64u, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}

		[EbxFieldMeta(26660, 80u, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		/// <summary>
		/// The metadata names UIRadarIcon as the element type and passes true as the fourth
		/// argument, as the other list properties do.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(72, 96u, typeof(UIRadarIcon), true, 36)]
		public List<UIRadarIcon> Icons
		{
			get
			{
				return _Icons;
			}
			set
			{
				_Icons = value;
			}
		}

		[EbxFieldMeta(24774, 100u, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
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

		protected LinearTransform _PlayerTransform = new LinearTransform();

		protected Vec4 _Rect = new Vec4();

		protected Vec4 _Color = new Vec4();

		protected List<UIRadarIcon> _Icons = new List<UIRadarIcon>();

		protected byte _FieldFlagChanged0;
	}
	/// <summary>
	/// Static state for radar icons: a direction shape reference and size, a world radius, an icon
	/// type, Dummy and a change flag.
	/// </summary>
	[GuidAttribute("21ddb4b3-ad5b-112c-35d2-75249495bfa5")]
	[EbxClassMeta(36, 8, 32, "WS")]
	public class UIDrawRadarIconCommandStaticState
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawRadarIconCommandStaticState))
			{
				return false;
			}
			UIDrawRadarIconCommandStaticState other = (UIDrawRadarIconCommandStaticState)obj;
			// DirectionShapeAsset is compared by value with the PointerRef `!=` operator.
			if (DirectionShapeAsset != other.DirectionShapeAsset || !object.Equals(DirectionShapeSize, other.DirectionShapeSize) || WorldRadius != other.WorldRadius || IconType != other.IconType || Dummy != other.Dummy)
			{
				return false;
			}
			if (FieldFlagChanged0 != other.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// DirectionShapeAsset is hashed through PointerRef's own GetHashCode, paired with the
			// PointerRef `!=` used in Equals.
			hash = (hash * FNV1Hash.Prime) ^ DirectionShapeAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DirectionShapeSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WorldRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IconType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Dummy.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}

		/// <summary>
		/// The property type is PointerRef, while the metadata names DiceUIVectorShapeAsset as the
		/// referenced type.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(50, 0u, typeof(DiceUIVectorShapeAsset), false, 0)]
		public PointerRef DirectionShapeAsset
		{
			get
			{
				return _DirectionShapeAsset;
			}
			set
			{
				_DirectionShapeAsset = value;
			}
		}

		[EbxFieldMeta(26660, 4u, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 DirectionShapeSize
		{
			get
			{
				return _DirectionShapeSize;
			}
			set
			{
				_DirectionShapeSize = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(2)]
		public float WorldRadius
		{
			get
			{
				return _WorldRadius;
			}
			set
			{
				_WorldRadius = value;
			}
		}

		[EbxFieldMeta(24714, 16u, null, false, 0)]
		[FieldIndex(3)]
		public RadarIconType IconType
		{
			get
			{
				return _IconType;
			}
			set
			{
				_IconType = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24838, 20u, null, false, 0)]
		public uint Dummy
		{
			get
			{
				return _Dummy;
			}
			set
			{
				_Dummy = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24774, 24u, null, false, 0)]
		public byte FieldFlagChanged0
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
		/// No initializer, so this field starts at its default value for PointerRef, unlike the
		/// Vec2 below, which is built with `new`.
		/// </summary>
		protected PointerRef _DirectionShapeAsset;

		protected Vec2 _DirectionShapeSize = new Vec2();

		protected float _WorldRadius;

		protected RadarIconType _IconType;

		protected uint _Dummy;

		protected byte _FieldFlagChanged0;
	}
	/// <summary>
	/// Dynamic state for drawing a rectangle: rect, color, nested polygon parameters, five corner
	/// roundness values, glow width and a change flag.
	/// </summary>
	[GuidAttribute("6b75b75a-cd71-ff4e-93dc-5e5978ef168b")]
	[EbxClassMeta(18468, 16, 80, "WS")]
	public class UIDrawRectangleCommandDynamicState
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawRectangleCommandDynamicState))
			{
				return false;
			}
			UIDrawRectangleCommandDynamicState other = (UIDrawRectangleCommandDynamicState)obj;
			// Ten fields take part in equality: all five per-corner roundness values, the overall
			// CornerRoundness and GlowWidth, plus the nested params compared by value.
			if (!object.Equals(Rect, other.Rect) || !object.Equals(Color, other.Color) || !object.Equals(VectorPolygonDynamicParams, other.VectorPolygonDynamicParams) || CornerRoundness != other.CornerRoundness || TopLeftCornerRoundness != other.TopLeftCornerRoundness || TopRightCornerRoundness != other.TopRightCornerRoundness || BottomLeftCornerRoundness != other.BottomLeftCornerRoundness || BottomRightCornerRoundness != other.BottomRightCornerRoundness || GlowWidth != other.GlowWidth)
			{
				return false;
			}
			if (FieldFlagChanged0 != other.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			// The nested polygon params add their own GetHashCode result here, so their hash must
			// agree with their own Equals for this class's hash to stay consistent.
			hash = (hash * FNV1Hash.Prime) ^ VectorPolygonDynamicParams.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CornerRoundness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TopLeftCornerRoundness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TopRightCornerRoundness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BottomLeftCornerRoundness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BottomRightCornerRoundness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GlowWidth.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}

		/// <summary>
		/// Rect and Color are declared first but get FieldIndex 7 and 8; the nested params take 0
		/// and the roundness and glow floats 1 through 6.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(26660, 0u, null, false, 0)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}

		[EbxFieldMeta(26660, 16u, null, false, 0)]
		[FieldIndex(8)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[EbxFieldMeta(18468, 32u, null, false, 0)]
		[FieldIndex(0)]
		public UIVectorPolygonDynamicParams VectorPolygonDynamicParams
		{
			get
			{
				return _VectorPolygonDynamicParams;
			}
			set
			{
				_VectorPolygonDynamicParams = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 52u, null, false, 0)]
		public float CornerRoundness
		{
			get
			{
				return _CornerRoundness;
			}
			set
			{
				_CornerRoundness = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 56u, null, false, 0)]
		public float TopLeftCornerRoundness
		{
			get
			{
				return _TopLeftCornerRoundness;
			}
			set
			{
				_TopLeftCornerRoundness = value;
			}
		}

		[EbxFieldMeta(24886, 60u, null, false, 0)]
		[FieldIndex(3)]
		public float TopRightCornerRoundness
		{
			get
			{
				return _TopRightCornerRoundness;
			}
			set
			{
				_TopRightCornerRoundness = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 64u, null, false, 0)]
		public float BottomLeftCornerRoundness
		{
			get
			{
				return _BottomLeftCornerRoundness;
			}
			set
			{
				_BottomLeftCornerRoundness = value;
			}
		}

		[EbxFieldMeta(24886, 68u, null, false, 0)]
		[FieldIndex(5)]
		public float BottomRightCornerRoundness
		{
			get
			{
				return _BottomRightCornerRoundness;
			}
			set
			{
				_BottomRightCornerRoundness = value;
			}
		}

		[EbxFieldMeta(24886, 72u, null, false, 0)]
		[FieldIndex(6)]
		public float GlowWidth
		{
			get
			{
				return _GlowWidth;
			}
			set
			{
				_GlowWidth = value;
			}
		}

		/// <summary>
		/// Here the flag is a ushort with its own type code, where the other six classes use a
		/// byte.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24806, 76u, null, false, 0)]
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

		protected Vec4 _Rect = new Vec4();

		protected Vec4 _Color = new Vec4();

		protected UIVectorPolygonDynamicParams _VectorPolygonDynamicParams = new UIVectorPolygonDynamicParams();

		protected float _CornerRoundness;

		protected float _TopLeftCornerRoundness;

		protected float _TopRightCornerRoundness;

		protected float _BottomLeftCornerRoundness;

		protected float _BottomRightCornerRoundness;

		protected float _GlowWidth;

		/// <summary>
		/// Being a ushort, the flag is hashed and compared over the full 16-bit value.
		/// </summary>
		protected ushort _FieldFlagChanged0;
	}
}
