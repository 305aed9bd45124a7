/*
 * Defines EBX data classes, each exposing public properties over protected backing fields and
 * carrying attribute metadata: class meta, GUIDs, hashes, per-field meta and FieldIndex. Classes
 * that derive from asset or tag bases only add fields and declare no equality of their own. The
 * three standalone classes, VoronoiDiagram, BluEdgeData and BlueLockBacklineFillSettings, override
 * Equals and GetHashCode field by field. BlendSpaceAsset embeds a VoronoiDiagram created by its
 * field initializer. Every List field starts as an empty list rather than null.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Blend mask list asset
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationCommon")]
	[Guid("04045519-ccc7-012b-da52-9d83e2511499")]
	[TypeInfoGuid("012bccc7-52da-839d-e251-1499c0df6186")]
	[Hash(-755211151)]
	public class BlendMaskListAsset : BlendMaskControllerAsset
	{
		/// <summary>
		/// DofSetList is a single PointerRef, unlike the DofSetAssets list below. Its EbxFieldMeta
		/// fourth argument is false, as on every non-list property in this file, while every List
		/// property passes true.
		/// </summary>
		[Hash(-1877110617)]
		[EbxFieldMeta(49, 40, typeof(DofSetListAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef DofSetList { get => _DofSetList; set => _DofSetList = value; }

		/// <summary>
		/// Masks, DofSetAssets and DefaultValue are independent lists, and this class does not
		/// check that their counts agree.
		/// </summary>
		[Hash(600965720)]
		[EbxFieldMeta(68, 48, typeof(BlendMaskAsset), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> Masks { get => _Masks; set => _Masks = value; }

		[Hash(-673072156)]
		[EbxFieldMeta(68, 56, typeof(DofSetAsset), true, 48)]
		[FieldIndex(3)]
		public List<PointerRef> DofSetAssets { get => _DofSetAssets; set => _DofSetAssets = value; }

		/// <summary>
		/// DefaultValue holds plain floats, so its EbxFieldMeta passes null for the type and ends
		/// with 16691, the same first argument the float properties such as XGridStep use.
		/// </summary>
		[Hash(-1191034173)]
		[EbxFieldMeta(68, 64, null, true, 16691)]
		[FieldIndex(4)]
		public List<float> DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

		/// <summary>
		/// Backing fields are protected, so derived classes can read and write them directly
		/// without going through the property setters.
		/// </summary>
		protected PointerRef _DofSetList;
		/// <summary>
		/// A newly constructed asset has empty lists rather than null ones, but a setter can still
		/// replace a list with any reference, including null.
		/// </summary>
		protected List<PointerRef> _Masks = new List<PointerRef>();
		protected List<PointerRef> _DofSetAssets = new List<PointerRef>();
		protected List<float> _DefaultValue = new List<float>();
		public BlendMaskListAsset() {}
	}


	/// <summary>
	/// Holds nine references, each typed as BlendMaskListAsset in its EbxFieldMeta, with FieldIndex
	/// running 1 to 9 in declaration order.
	/// </summary>
	[EbxClassMeta(48, 8, 56, "AnimationTORMETRODataCodeGen")]
	[Guid("007f7b2d-dd61-c938-5818-0ec1b9a22030")]
	[TypeInfoGuid("c938dd61-1858-c10e-b9a2-203091d4f44e")]
	[Hash(-1040380856)]
	public class BlendMaskListAssetsInterface : AntAsset
	{
		[Hash(-1272835820)]
		[EbxFieldMeta(49, 40, typeof(BlendMaskListAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef ShotPreparation { get => _ShotPreparation; set => _ShotPreparation = value; }

		[Hash(-1779728625)]
		[EbxFieldMeta(49, 48, typeof(BlendMaskListAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef BranchToAvoidance { get => _BranchToAvoidance; set => _BranchToAvoidance = value; }

		[Hash(121938298)]
		[EbxFieldMeta(49, 56, typeof(BlendMaskListAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef RightArmUp { get => _RightArmUp; set => _RightArmUp = value; }

		[Hash(1317204566)]
		[EbxFieldMeta(49, 64, typeof(BlendMaskListAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef SetplayIdleGesture { get => _SetplayIdleGesture; set => _SetplayIdleGesture = value; }

		[Hash(-129932412)]
		[EbxFieldMeta(49, 72, typeof(BlendMaskListAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef BranchToLocomotion { get => _BranchToLocomotion; set => _BranchToLocomotion = value; }

		[Hash(-779563462)]
		[EbxFieldMeta(49, 80, typeof(BlendMaskListAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef BranchToPhysicalLoco { get => _BranchToPhysicalLoco; set => _BranchToPhysicalLoco = value; }

		[Hash(1607214761)]
		[EbxFieldMeta(49, 88, typeof(BlendMaskListAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef BranchToDribbling { get => _BranchToDribbling; set => _BranchToDribbling = value; }

		[Hash(649834622)]
		[EbxFieldMeta(49, 96, typeof(BlendMaskListAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef ChoreoGesture { get => _ChoreoGesture; set => _ChoreoGesture = value; }

		[Hash(-829566448)]
		[EbxFieldMeta(49, 104, typeof(BlendMaskListAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef BranchFromChoreo { get => _BranchFromChoreo; set => _BranchFromChoreo = value; }

		/// <summary>
		/// These PointerRef fields have no initializer, so each holds PointerRef's default value
		/// until a setter assigns it.
		/// </summary>
		protected PointerRef _ShotPreparation;
		protected PointerRef _BranchToAvoidance;
		protected PointerRef _RightArmUp;
		protected PointerRef _SetplayIdleGesture;
		protected PointerRef _BranchToLocomotion;
		protected PointerRef _BranchToPhysicalLoco;
		protected PointerRef _BranchToDribbling;
		protected PointerRef _ChoreoGesture;
		protected PointerRef _BranchFromChoreo;
		public BlendMaskListAssetsInterface() {}
	}


	/// <summary>
	/// A standalone class with no base that BlendSpaceAsset embeds; its Equals and GetHashCode
	/// below cover all twelve fields.
	/// </summary>
	[EbxClassMeta(32, 16, 96, "AnimationSbu")]
	[Guid("1daff8a9-44fe-e559-16aa-b6691bd6ea13")]
	[TypeInfoGuid("e55944fe-aa16-69b6-1bd6-ea136c404a95")]
	[Hash(1896013937)]
	public class VoronoiDiagram
	{
		[Hash(1697658900)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec2Simd PosMin { get => _PosMin; set => _PosMin = value; }

		[Hash(344756342)]
		[EbxFieldMeta(32, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec2Simd PosMax { get => _PosMax; set => _PosMax = value; }

		[Hash(1158263864)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec2Simd PosCentroid { get => _PosCentroid; set => _PosCentroid = value; }

		/// <summary>
		/// Items, Triangles, Edges and GridItems are separate lists, and nothing here checks their
		/// counts against each other or against Rows and Columns.
		/// </summary>
		[Hash(-620118935)]
		[EbxFieldMeta(68, 48, typeof(VoronoiItem), true, 32)]
		[FieldIndex(3)]
		public List<VoronoiItem> Items { get => _Items; set => _Items = value; }

		[Hash(-1036592973)]
		[EbxFieldMeta(68, 56, typeof(VoronoiTriangle), true, 16416)]
		[FieldIndex(4)]
		public List<VoronoiTriangle> Triangles { get => _Triangles; set => _Triangles = value; }

		[Hash(-626722488)]
		[EbxFieldMeta(68, 64, typeof(VoronoiEdge), true, 16416)]
		[FieldIndex(5)]
		public List<VoronoiEdge> Edges { get => _Edges; set => _Edges = value; }

		[Hash(970280496)]
		[EbxFieldMeta(68, 72, typeof(VoronoiGridItem), true, 32)]
		[FieldIndex(6)]
		public List<VoronoiGridItem> GridItems { get => _GridItems; set => _GridItems = value; }

		/// <summary>
		/// XGridStep, YGridStep, Rows and Columns are stored independently, and setting one does
		/// not update the others.
		/// </summary>
		[Hash(2096298558)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(7)]
		public float XGridStep { get => _XGridStep; set => _XGridStep = value; }

		[Hash(-2124486562)]
		[EbxFieldMeta(16691, 84, null, false, 0)]
		[FieldIndex(8)]
		public float YGridStep { get => _YGridStep; set => _YGridStep = value; }

		[Hash(1991530016)]
		[EbxFieldMeta(16643, 88, null, false, 0)]
		[FieldIndex(9)]
		public uint Rows { get => _Rows; set => _Rows = value; }

		[Hash(-1422191959)]
		[EbxFieldMeta(16643, 92, null, false, 0)]
		[FieldIndex(10)]
		public uint Columns { get => _Columns; set => _Columns = value; }

		[Hash(346097824)]
		[EbxFieldMeta(16517, 96, null, false, 0)]
		[FieldIndex(11)]
		public GridMode GridMode { get => _GridMode; set => _GridMode = value; }

		/// <summary>
		/// Returns false for null or for any object that is not a VoronoiDiagram. Because "is" also
		/// accepts subclasses, an instance of a derived type can compare equal to a base instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VoronoiDiagram))
				return false;
			VoronoiDiagram o = (VoronoiDiagram)obj;
			// Each && stops at the first mismatch. The four lists use ==, which for List<T>
			// compares references, so two diagrams whose lists have equal contents but are
			// separate objects are not equal. Vec2Simd and GridMode compare with whatever == those
			// types define.
			return (_PosMin == o._PosMin) && 
			(_PosMax == o._PosMax) && 
			(_PosCentroid == o._PosCentroid) && 
			(_Items == o._Items) && 
			(_Triangles == o._Triangles) && 
			(_Edges == o._Edges) && 
			(_GridItems == o._GridItems) && 
			(_XGridStep == o._XGridStep) && 
			(_YGridStep == o._YGridStep) && 
			(_Rows == o._Rows) && 
			(_Columns == o._Columns) && 
			(_GridMode == o._GridMode);
		}

		/// <summary>
		/// Hashes the same twelve fields that Equals compares, so equal objects hash alike. Each
		/// list adds its reference-based hash, which matches the reference comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int h = FNV1Hash.Init;
			// Each step multiplies the running value by FNV1Hash.Prime, then XORs in one field's
			// hash. Starting from h0 = Init, PosMin gives h1 = (h0 * Prime) ^ hash(PosMin), then
			// PosMax gives h2 = (h1 * Prime) ^ hash(PosMax), and so on for twelve rounds. Because
			// the multiply comes first, reordering these lines changes the result. In an unchecked
			// context the int overflow wraps.
			h = (h * FNV1Hash.Prime) ^ _PosMin.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _PosMax.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _PosCentroid.GetHashCode();
			// If a setter has stored null in any list, its GetHashCode call throws
			// NullReferenceException, so the lists must stay non-null for hashing, although Equals
			// tolerates null lists.
			h = (h * FNV1Hash.Prime) ^ _Items.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _Triangles.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _Edges.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _GridItems.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _XGridStep.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _YGridStep.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _Rows.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _Columns.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _GridMode.GetHashCode();
			return h;
		}

		protected Vec2Simd _PosMin = new Vec2Simd();
		protected Vec2Simd _PosMax = new Vec2Simd();
		protected Vec2Simd _PosCentroid = new Vec2Simd();
		/// <summary>
		/// Each list is created here, so a new diagram hashes without throwing. Two fresh diagrams
		/// still compare unequal, because each owns separate list instances.
		/// </summary>
		protected List<VoronoiItem> _Items = new List<VoronoiItem>();
		protected List<VoronoiTriangle> _Triangles = new List<VoronoiTriangle>();
		protected List<VoronoiEdge> _Edges = new List<VoronoiEdge>();
		protected List<VoronoiGridItem> _GridItems = new List<VoronoiGridItem>();
		protected float _XGridStep;
		protected float _YGridStep;
		protected uint _Rows;
		protected uint _Columns;
		protected GridMode _GridMode;
		public VoronoiDiagram() {}
	}


	/// <summary>
	/// FieldIndex in this class starts at 2. The VoronoiDiagram property carries the same Hash
	/// value as the VoronoiDiagram class.
	/// </summary>
	[EbxClassMeta(48, 16, 144, "AnimationSbu")]
	[Guid("2bf0b88a-bb40-0e00-e186-be5a71a320fc")]
	[TypeInfoGuid("0e00bb40-86e1-5abe-71a3-20fc66013492")]
	[Hash(-516217677)]
	public class BlendSpaceAsset : ControllerAsset
	{
		[Hash(1896013937)]
		[EbxFieldMeta(32, 64, null, false, 0)]
		[FieldIndex(2)]
		public VoronoiDiagram VoronoiDiagram { get => _VoronoiDiagram; set => _VoronoiDiagram = value; }

		[Hash(-1532521405)]
		[EbxFieldMeta(16517, 176, null, false, 0)]
		[FieldIndex(3)]
		public BlendValueType ValueType { get => _ValueType; set => _ValueType = value; }

		[Hash(-529133940)]
		[EbxFieldMeta(16517, 180, null, false, 0)]
		[FieldIndex(4)]
		public BlendSpaceBlendMode BlendMode { get => _BlendMode; set => _BlendMode = value; }

		[Hash(-448505409)]
		[EbxFieldMeta(16517, 184, null, false, 0)]
		[FieldIndex(5)]
		public BlendSpaceClipMode ClipMode { get => _ClipMode; set => _ClipMode = value; }

		[Hash(-1467854879)]
		[EbxFieldMeta(16691, 188, null, false, 0)]
		[FieldIndex(6)]
		public float SnapTolerance { get => _SnapTolerance; set => _SnapTolerance = value; }

		/// <summary>
		/// Each asset gets its own diagram at construction, so the property is non-null until a
		/// setter replaces it. The setter stores the given reference, so two assets given the same
		/// diagram share and mutate one object.
		/// </summary>
		protected VoronoiDiagram _VoronoiDiagram = new VoronoiDiagram();
		protected BlendValueType _ValueType;
		protected BlendSpaceBlendMode _BlendMode;
		protected BlendSpaceClipMode _ClipMode;
		/// <summary>
		/// SnapTolerance starts at 0 until set.
		/// </summary>
		protected float _SnapTolerance;
		public BlendSpaceAsset() {}
	}


	/// <summary>
	/// Adds no fields to TimelineTag; only its attributes and type distinguish it.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
	[Guid("a873b48d-e87a-9147-c5a3-daf9732c8f7b")]
	[TypeInfoGuid("9147e87a-a3c5-f9da-732c-8f7bd3815613")]
	[Hash(-887801909)]
	public class BlipRegionTag : TimelineTag
	{
		public BlipRegionTag() {}
	}


	[EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
	[Guid("4e76480e-9831-bde6-f28f-d1591a5f41cc")]
	[TypeInfoGuid("bde69831-8ff2-59d1-1a5f-41cc724e37c6")]
	[Hash(-801823840)]
	public class BlockCollisionReactionTag : TimelineTag
	{
		/// <summary>
		/// Type is the only field this tag adds to TimelineTag, and it carries FieldIndex 5.
		/// </summary>
		[Hash(889753733)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(5)]
		public BlockCollisionReactionType Type { get => _Type; set => _Type = value; }

		protected BlockCollisionReactionType _Type;
		public BlockCollisionReactionTag() {}
	}


	/// <summary>
	/// Declaration order does not follow FieldIndex: AudioTag_Position is declared first but has
	/// index 7, while WhistleType has index 1. Anything that needs FieldIndex order has to sort by
	/// it rather than rely on declaration order.
	/// </summary>
	[EbxClassMeta(48, 16, 64, "TormetroGameplayToolsShared")]
	[Guid("03f9fbaa-c673-fcc4-b06b-bd1045b8544e")]
	[TypeInfoGuid("fcc4c673-6bb0-10bd-45b8-544e344ce99b")]
	[Hash(-1925159429)]
	public class BlowWhistle : GamePlay_MessageBase
	{
		[Hash(-1577126263)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 AudioTag_Position { get => _AudioTag_Position; set => _AudioTag_Position = value; }

		[Hash(1926806312)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(1)]
		public int WhistleType { get => _WhistleType; set => _WhistleType = value; }

		[Hash(1093748970)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(6)]
		public int AudioTag_Gender { get => _AudioTag_Gender; set => _AudioTag_Gender = value; }

		[Hash(349817902)]
		[EbxFieldMeta(16627, 56, null, false, 0)]
		[FieldIndex(4)]
		public int AudioTag_PitchMod { get => _AudioTag_PitchMod; set => _AudioTag_PitchMod = value; }

		[Hash(-1813317054)]
		[EbxFieldMeta(16627, 60, null, false, 0)]
		[FieldIndex(2)]
		public int AudioTag_Type { get => _AudioTag_Type; set => _AudioTag_Type = value; }

		[Hash(-1087804581)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[FieldIndex(3)]
		public int AudioTag_Force { get => _AudioTag_Force; set => _AudioTag_Force = value; }

		[Hash(1357968039)]
		[EbxFieldMeta(16627, 68, null, false, 0)]
		[FieldIndex(5)]
		public int AudioTag_PlayerId { get => _AudioTag_PlayerId; set => _AudioTag_PlayerId = value; }

		/// <summary>
		/// AudioTag_Position is created here, while the six int fields start at 0.
		/// </summary>
		protected Vec3 _AudioTag_Position = new Vec3();
		protected int _WhistleType;
		protected int _AudioTag_Gender;
		protected int _AudioTag_PitchMod;
		protected int _AudioTag_Type;
		protected int _AudioTag_Force;
		protected int _AudioTag_PlayerId;
		public BlowWhistle() {}
	}


	/// <summary>
	/// Wraps one list of ints. Its Equals compares that list by reference, so two instances are
	/// equal only when they share the same list object, and two freshly constructed instances never
	/// compare equal.
	/// </summary>
	[EbxClassMeta(32, 8, 8, "TormetroGPAiPositioningShared")]
	[Guid("7cb9dd1a-16e7-b3b2-ea26-5bda6b630d75")]
	[TypeInfoGuid("b3b216e7-26ea-da5b-6b63-0d75049372a2")]
	[Hash(-1510954064)]
	public class BluEdgeData
	{
		[Hash(243818284)]
		[EbxFieldMeta(68, 0, null, true, 16627)]
		[FieldIndex(0)]
		public List<int> VertIndexes { get => _VertIndexes; set => _VertIndexes = value; }

		protected List<int> _VertIndexes = new List<int>();

		public override bool Equals(object obj)
		{
			// Rejects null and non-BluEdgeData objects before the cast below, so the cast cannot
			// throw; subclasses still pass.
			if (obj == null || !(obj is BluEdgeData))
				return false;
			BluEdgeData o = (BluEdgeData)obj;
			return (_VertIndexes == o._VertIndexes);
		}

		public override int GetHashCode()
		{
			int h = FNV1Hash.Init;
			// The result is Init * Prime XOR the list's reference-based hash, which stays
			// consistent with the reference comparison in Equals. A null list stored through the
			// setter makes this line throw.
			h = (h * FNV1Hash.Prime) ^ _VertIndexes.GetHashCode();
			return h;
		}

		public BluEdgeData() {}
	}


	/// <summary>
	/// Five floats and one bool, compared and hashed in declaration order, which differs from
	/// FieldIndex: EnableBacklineFill has index 0 but is declared last. Nothing here checks
	/// MinShiftDistance against MaxShiftDistance.
	/// </summary>
	[EbxClassMeta(16416, 4, 24, "TormetroGPAiPositioningShared")]
	[Guid("1bc4208c-3abd-f63f-8cb2-15c51b2190c4")]
	[TypeInfoGuid("f63f3abd-b28c-c515-1b21-90c4d7367689")]
	[Hash(2053142663)]
	public class BlueLockBacklineFillSettings
	{
		[Hash(-2072126753)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[FieldIndex(5)]
		public float FilledBacklineWidth { get => _FilledBacklineWidth; set => _FilledBacklineWidth = value; }

		[Hash(-1918482849)]
		[EbxFieldMeta(16691, 4, null, false, 0)]
		[FieldIndex(4)]
		public float MaxVerticalFillAmount { get => _MaxVerticalFillAmount; set => _MaxVerticalFillAmount = value; }

		[Hash(871733014)]
		[EbxFieldMeta(16691, 8, null, false, 0)]
		[FieldIndex(2)]
		public float MaxShiftDistance { get => _MaxShiftDistance; set => _MaxShiftDistance = value; }

		[Hash(1181581381)]
		[EbxFieldMeta(16691, 12, null, false, 0)]
		[FieldIndex(1)]
		public float MinShiftDistance { get => _MinShiftDistance; set => _MinShiftDistance = value; }

		[Hash(-193191164)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(3)]
		public float MaxLatteralFillAmount { get => _MaxLatteralFillAmount; set => _MaxLatteralFillAmount = value; }

		[Hash(-1761609159)]
		[EbxFieldMeta(16547, 20, null, false, 0)]
		[FieldIndex(0)]
		public bool EnableBacklineFill { get => _EnableBacklineFill; set => _EnableBacklineFill = value; }

		protected float _FilledBacklineWidth;
		protected float _MaxVerticalFillAmount;
		protected float _MaxShiftDistance;
		protected float _MinShiftDistance;
		protected float _MaxLatteralFillAmount;
		protected bool _EnableBacklineFill;

		/// <summary>
		/// Unlike the list-holding classes, this one compares only value fields, so two separately
		/// built instances with the same settings compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BlueLockBacklineFillSettings))
				return false;
			BlueLockBacklineFillSettings o = (BlueLockBacklineFillSettings)obj;
			// Float fields use ==. A NaN in any of them makes the object unequal even to itself,
			// and 0.0 compares equal to -0.0.
			return (_FilledBacklineWidth == o._FilledBacklineWidth) && 
			(_MaxVerticalFillAmount == o._MaxVerticalFillAmount) && 
			(_MaxShiftDistance == o._MaxShiftDistance) && 
			(_MinShiftDistance == o._MinShiftDistance) && 
			(_MaxLatteralFillAmount == o._MaxLatteralFillAmount) && 
			(_EnableBacklineFill == o._EnableBacklineFill);
		}

		/// <summary>
		/// Uses the same multiply-then-XOR fold over six fields. In a default instance every field
		/// hashes to 0, since 0f and false both do, so the result is Init multiplied by Prime six
		/// times.
		/// </summary>
		public override int GetHashCode()
		{
			int h = FNV1Hash.Init;
			h = (h * FNV1Hash.Prime) ^ _FilledBacklineWidth.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _MaxVerticalFillAmount.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _MaxShiftDistance.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _MinShiftDistance.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _MaxLatteralFillAmount.GetHashCode();
			h = (h * FNV1Hash.Prime) ^ _EnableBacklineFill.GetHashCode();
			return h;
		}

		public BlueLockBacklineFillSettings() {}
	}


	/// <summary>
	/// Adds one field, RuntimeEnum with FieldIndex 1, to Asset, and declares no Equals or
	/// GetHashCode of its own.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TormetroGPAiPositioningShared")]
	[Guid("cfd674d6-cb4e-b75c-49a5-0edda9e18a57")]
	[TypeInfoGuid("b75ccb4e-a549-dd0e-a9e1-8a5732893ba7")]
	[Hash(-235128065)]
	public class BlueLockPlayerRoleData : Asset
	{
		[Hash(1231613202)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)]
		public BlueLockRoleRuntimeEnum RuntimeEnum { get => _RuntimeEnum; set => _RuntimeEnum = value; }

		protected BlueLockRoleRuntimeEnum _RuntimeEnum;
		public BlueLockPlayerRoleData() {}
	}

} // namespace
