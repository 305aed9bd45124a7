/*
 * Holds data-only record types, each a set of backing fields exposed through properties tagged
 * with attributes that give class and field hashes, GUIDs and a FieldIndex order. The standalone
 * records override Equals and GetHashCode as a pair. Equals checks the runtime type and then
 * compares each property, and GetHashCode folds the same properties, in the same order, into an
 * FNV-style hash. Lists are compared by reference, so their hashes come from List's default
 * identity hash and stay consistent with Equals. Classes derived from EntityData, Asset or the
 * node-data base types only add fields and define no equality here.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 8, "FootballAttribsysShared")]
	[Guid("d15f5fc7-b751-822f-c796-bdda171542f5")]
	[TypeInfoGuid("822fb751-96c7-dabd-1715-42f53d3d8cb8")]
	[Hash(-2051597913)]
	public class BallSpotBasedData {
		[Hash(79524767)]
		[EbxFieldMeta(68, 0, null, true, 24883)]
		[FieldIndex(0)]
		public System.Collections.Generic.List<float> fieldSideData { get { return _fieldSideData; } set { _fieldSideData = value; } }
		/// <summary>
		/// Starts as an empty list, so a new record never holds a null list until the setter
		/// assigns one.
		/// </summary>
		protected System.Collections.Generic.List<float> _fieldSideData = new System.Collections.Generic.List<float>();
		/// <summary>
		/// Two records are equal only when they share the same list object. Two separate lists that
		/// each contain 1.0f still make the records unequal. A null argument or any other type
		/// gives false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is BallSpotBasedData)) { return false; }
			BallSpotBasedData val = (BallSpotBasedData)obj;
			return (object.ReferenceEquals(fieldSideData, val.fieldSideData));
		}
		public override int GetHashCode() {
			// Starts from the 32-bit FNV offset basis times FNV1Hash.Prime and XORs in the list's
			// hash. unchecked lets the product wrap instead of throwing. List does not override
			// GetHashCode, so the result follows reference identity just as Equals does. A list
			// set to null through the property makes this throw NullReferenceException.
			return unchecked((int)(0x811C9DC5 * FNV1Hash.Prime) ^ (fieldSideData.GetHashCode()));
		}
	}

	[EbxClassMeta(34, 8, 8, "FootballBannerDecalShared")]
	[Guid("d2481e3e-ec05-6084-63e1-89e5f993a901")]
	[TypeInfoGuid("6084ec05-e163-e589-f993-a9019087a4b2")]
	[Hash(1016803342)]
	public class BannerDecalModelMeshGroup {
		protected FootballBannerDecalModelMeshGroup _GroupID;
		[Hash(1514527040)]
		[EbxFieldMeta(68, 0, typeof(ObjectBlueprint), true, 49)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<PointerRef> MeshBlueprints { get { return _MeshBlueprints; } set { _MeshBlueprints = value; } }
		protected System.Collections.Generic.List<PointerRef> _MeshBlueprints = new System.Collections.Generic.List<PointerRef>();
		/// <summary>
		/// FieldIndex 0 puts GroupID ahead of MeshBlueprints (index 1), even though GroupID is
		/// declared after it.
		/// </summary>
		[Hash(-214593360)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(0)]
		public FootballBannerDecalModelMeshGroup GroupID { get { return _GroupID; } set { _GroupID = value; } }
		public override bool Equals(object obj) {
			if (obj == null || !(obj is BannerDecalModelMeshGroup)) { return false; }
			BannerDecalModelMeshGroup val = (BannerDecalModelMeshGroup)obj;
			// MeshBlueprints matches only when both records hold the very same list instance.
			// GroupID is compared with its own type's ==.
			return object.ReferenceEquals(MeshBlueprints, val.MeshBlueprints) && GroupID == val.GroupID;
		}
		public override int GetHashCode() {
			// Two-step fold: h = (basis * Prime) ^ hash(MeshBlueprints), then h * Prime ^
			// hash(GroupID). These are the two fields Equals compares.
			return unchecked((((unchecked((int)(0x811C9DC5 * FNV1Hash.Prime) ^ (MeshBlueprints.GetHashCode()))) * FNV1Hash.Prime) ^ (GroupID.GetHashCode())));
		}
	}

	[EbxClassMeta(34, 8, 8, "FootballBannerDecalShared")]
	[Guid("197bf8fb-3fed-797c-83e6-c260bd56b2b0")]
	[TypeInfoGuid("797c3fed-e683-60c2-bd56-b2b0d0a2f4f6")]
	[Hash(1550526429)]
	public class BannerDecalStateTexture {
		protected PointerRef _TextureAsset;
		[Hash(2048099306)]
		[EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef TextureAsset { get { return _TextureAsset; } set { _TextureAsset = value; } }
		/// <summary>
		/// As in the mesh group, the identifier takes FieldIndex 0 and the asset reference takes 1,
		/// which is the reverse of declaration order.
		/// </summary>
		protected FootballBannerDecalStaticTexture _TextureID;
		[Hash(1506318015)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(0)]
		public FootballBannerDecalStaticTexture TextureID { get { return _TextureID; } set { _TextureID = value; } }
		public override bool Equals(object obj) {
			if (obj == null || !(obj is BannerDecalStateTexture)) { return false; }
			BannerDecalStateTexture val = (BannerDecalStateTexture)obj;
			// TextureAsset is compared by value through PointerRef's typed == operator.
			return TextureAsset == val.TextureAsset && TextureID == val.TextureID;
		}
		public override int GetHashCode() {
			// Uses the same fold, with TextureAsset first and TextureID second. Each step
			// multiplies before the next XOR, so swapping the two terms changes every hash value.
			return unchecked((((unchecked((int)(0x811C9DC5 * FNV1Hash.Prime) ^ (TextureAsset.GetHashCode()))) * FNV1Hash.Prime) ^ (TextureID.GetHashCode())));
		}
	}

	/// <summary>
	/// Adds two integer fields to EntityData and has no equality override of its own. Their
	/// FieldIndex values start at 1.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("5a404859-4572-666f-55c1-5a3c7c8ac592")]
	[TypeInfoGuid("666f4572-c155-3c5a-7c8a-c592b949661e")]
	[Hash(1608297903)]
	public class BannerHighlightEntityData : EntityData {
		protected int _Id;
		[Hash(1357574122)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[FieldIndex(1)]
		public int Id { get { return _Id; } set { _Id = value; } }
		protected int _BannerType;
		[Hash(407226660)]
		[EbxFieldMeta(24819, 36, null, false, 0)]
		[FieldIndex(2)]
		public int BannerType { get { return _BannerType; } set { _BannerType = value; } }
	}

	[EbxClassMeta(34, 8, 8, "FootballCharacterExtensionShared")]
	[Guid("816d3054-e92a-1fa4-4100-be0dcf064006")]
	[TypeInfoGuid("1fa4e92a-0041-0dbe-cf06-4006e8ec412d")]
	[Hash(-795182820)]
	public class BlendMappingData {
		protected CString _NodeName;
		[Hash(-1087510229)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(1)]
		public CString NodeName { get { return _NodeName; } set { _NodeName = value; } }
		protected LoadoutSlot_DBE _LoadoutSlot;
		[Hash(1728691654)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(0)]
		public LoadoutSlot_DBE LoadoutSlot { get { return _LoadoutSlot; } set { _LoadoutSlot = value; } }
		public override bool Equals(object obj) {
			if (obj == null || !(obj is BlendMappingData)) { return false; }
			BlendMappingData val = (BlendMappingData)obj;
			// Both names compare by text contents through CString's ==. Two null names
			// count as equal.
			return NodeName == val.NodeName && LoadoutSlot == val.LoadoutSlot;
		}
		/// <summary>
		/// Folds NodeName and then LoadoutSlot, covering the two fields Equals checks.
		/// </summary>
		public override int GetHashCode() {
			return unchecked((((unchecked((int)(0x811C9DC5 * FNV1Hash.Prime) ^ (NodeName.GetHashCode()))) * FNV1Hash.Prime) ^ (LoadoutSlot.GetHashCode())));
		}
	}

	[EbxClassMeta(34, 8, 32, "FootballCharacterExtensionShared")]
	[Guid("a4666682-df32-497f-62cb-1fe7ec379627")]
	[TypeInfoGuid("497fdf32-cb62-e71f-ec37-962719bd0409")]
	[Hash(338307831)]
	public class BaseBlendMapping {
		/// <summary>
		/// Starts as a fresh BlendMappingData, so GetHashCode can call into it on a newly built
		/// record. Setting it to null keeps Equals working through object.Equals, but makes
		/// GetHashCode throw.
		/// </summary>
		protected BlendMappingData _BaseMappingData = new BlendMappingData();
		[Hash(-815403141)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(0)]
		public BlendMappingData BaseMappingData { get { return _BaseMappingData; } set { _BaseMappingData = value; } }
		protected CString _BaseFieldName;
		[Hash(1475457553)]
		[EbxFieldMeta(8307, 16, null, false, 0)]
		[FieldIndex(1)]
		public CString BaseFieldName { get { return _BaseFieldName; } set { _BaseFieldName = value; } }
		protected CString _BarycentricFieldName;
		[Hash(-577486775)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		[FieldIndex(2)]
		public CString BarycentricFieldName { get { return _BarycentricFieldName; } set { _BarycentricFieldName = value; } }
		/// <summary>
		/// Declaration order runs MaxBarycentric, MinBarycentric, MinBase, MaxBase. FieldIndex
		/// instead orders them MinBase 3, MaxBase 4, MinBarycentric 5, MaxBarycentric 6.
		/// </summary>
		protected float _MaxBarycentricValue;
		[Hash(1839201916)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[FieldIndex(6)]
		public float MaxBarycentricValue { get { return _MaxBarycentricValue; } set { _MaxBarycentricValue = value; } }
		protected float _MinBarycentricValue;
		[Hash(-402175770)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		[FieldIndex(5)]
		public float MinBarycentricValue { get { return _MinBarycentricValue; } set { _MinBarycentricValue = value; } }
		protected float _MinBaseValue;
		[Hash(-1506754841)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(3)]
		public float MinBaseValue { get { return _MinBaseValue; } set { _MinBaseValue = value; } }
		protected float _MaxBaseValue;
		[Hash(-1620052217)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		[FieldIndex(4)]
		public float MaxBaseValue { get { return _MaxBaseValue; } set { _MaxBaseValue = value; } }
		public override bool Equals(object obj) {
			if (obj == null || !(obj is BaseBlendMapping)) { return false; }
			BaseBlendMapping val = (BaseBlendMapping)obj;
			// BaseMappingData is compared through BlendMappingData's own Equals. The four floats
			// use ==, so a NaN bound makes a record unequal to itself.
			return object.Equals(BaseMappingData, val.BaseMappingData) && BaseFieldName == val.BaseFieldName && BarycentricFieldName == val.BarycentricFieldName && MaxBarycentricValue == val.MaxBarycentricValue && MinBarycentricValue == val.MinBarycentricValue && MinBaseValue == val.MinBaseValue && MaxBaseValue == val.MaxBaseValue;
		}
		public override int GetHashCode() {
			// Seven-step fold over every field Equals compares, in declaration order:
			// BaseMappingData, the two names, then MaxBarycentric, MinBarycentric, MinBase and
			// MaxBase. BaseMappingData contributes the hash from BlendMappingData's override
			// rather than an identity hash, which matches Equals comparing it through that class's
			// Equals.
			return unchecked((((unchecked((((unchecked((((unchecked((((unchecked((((unchecked((int)(0x811C9DC5 * FNV1Hash.Prime) ^ (BaseMappingData.GetHashCode()))) * FNV1Hash.Prime) ^ (BaseFieldName.GetHashCode()))) * FNV1Hash.Prime) ^ (BarycentricFieldName.GetHashCode()))) * FNV1Hash.Prime) ^ (MaxBarycentricValue.GetHashCode()))) * FNV1Hash.Prime) ^ (MinBarycentricValue.GetHashCode()))) * FNV1Hash.Prime) ^ (MinBaseValue.GetHashCode()))) * FNV1Hash.Prime) ^ (MaxBaseValue.GetHashCode()))));
		}
	}

	/// <summary>
	/// Extends FootballAttributeNodeData with a BtReadWrite value and a float InputValue. Their
	/// FieldIndex values continue at 10 and 11.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("7c041c44-a31b-8f1b-f9e7-59e5342a8cda")]
	[TypeInfoGuid("8f1ba31b-e7f9-e559-342a-8cdad3a6b315")]
	[Hash(935292916)]
	public class BaseScrambleChanceNodeData : FootballAttributeNodeData {
		protected BtReadWrite _ReadWrite;
		[Hash(2065448924)]
		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
		protected float _InputValue;
		[Hash(-504691492)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		[FieldIndex(11)]
		public float InputValue { get { return _InputValue; } set { _InputValue = value; } }
	}

	[EbxClassMeta(49, 8, 32, "FootballCharacterExtensionShared")]
	[Guid("95df37dc-a878-86bc-d42f-cd7d5ab104f9")]
	[TypeInfoGuid("86bca878-2fd4-7dcd-5ab1-04f9728c895a")]
	[Hash(-889788587)]
	public class BlendMappingAsset : Asset {
		/// <summary>
		/// All three lists start empty. FieldIndex orders them BaseMappings 1, EnumMappings 2,
		/// TransformMappings 3, unlike their declaration order, and the class adds no equality
		/// override.
		/// </summary>
		protected System.Collections.Generic.List<TransformBlendMapping> _TransformMappings = new System.Collections.Generic.List<TransformBlendMapping>();
		[Hash(-1919163839)]
		[EbxFieldMeta(68, 32, typeof(TransformBlendMapping), true, 34)]
		[FieldIndex(3)]
		public System.Collections.Generic.List<TransformBlendMapping> TransformMappings { get { return _TransformMappings; } set { _TransformMappings = value; } }
		protected System.Collections.Generic.List<BaseBlendMapping> _BaseMappings = new System.Collections.Generic.List<BaseBlendMapping>();
		[Hash(544986284)]
		[EbxFieldMeta(68, 40, typeof(BaseBlendMapping), true, 34)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<BaseBlendMapping> BaseMappings { get { return _BaseMappings; } set { _BaseMappings = value; } }
		protected System.Collections.Generic.List<EnumBlendMapping> _EnumMappings = new System.Collections.Generic.List<EnumBlendMapping>();
		[Hash(-663348241)]
		[EbxFieldMeta(68, 48, typeof(EnumBlendMapping), true, 34)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<EnumBlendMapping> EnumMappings { get { return _EnumMappings; } set { _EnumMappings = value; } }
	}

	/// <summary>
	/// Adds a single bool to FootballTaskNodeData at FieldIndex 9.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("ab4e020d-2125-26e7-79ed-ec41a74a28d7")]
	[TypeInfoGuid("26e72125-ed79-41ec-a74a-28d711eeb634")]
	[Hash(1552900486)]
	public class BlitzNodeData : FootballTaskNodeData {
		protected bool _FakeBlitz;
		[Hash(-1869384826)]
		[EbxFieldMeta(24739, 72, null, false, 0)]
		[FieldIndex(9)]
		public bool FakeBlitz { get { return _FakeBlitz; } set { _FakeBlitz = value; } }
	}

	[EbxClassMeta(34, 8, 8, "FootballAttribsysShared")]
	[Guid("b4193b38-7702-df10-02ce-1869bd241bfb")]
	[TypeInfoGuid("df107702-ce02-6918-bd24-1bfb8f2962be")]
	[Hash(-1674012883)]
	public class MaxDefensiveMoves {
		[Hash(-347114242)]
		[EbxFieldMeta(68, 0, typeof(CurrentDefensiveMoves), true, 34)]
		[FieldIndex(0)]
		public System.Collections.Generic.List<CurrentDefensiveMoves> MaximumMoves { get { return _MaximumMoves; } set { _MaximumMoves = value; } }
		/// <summary>
		/// Starts empty, so Equals and GetHashCode work on a new record without any setup.
		/// </summary>
		protected System.Collections.Generic.List<CurrentDefensiveMoves> _MaximumMoves = new System.Collections.Generic.List<CurrentDefensiveMoves>();
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MaxDefensiveMoves)) { return false; }
			MaxDefensiveMoves val = (MaxDefensiveMoves)obj;
			// Equal only when both records share the same list instance. Element contents are
			// never compared, so two lists with matching moves still compare unequal.
			return (object.ReferenceEquals(MaximumMoves, val.MaximumMoves));
		}
		public override int GetHashCode() {
			// Uses the same single-step fold as the other one-list records. The result depends on
			// the list's identity, which keeps equal records hashing alike.
			return unchecked((int)(0x811C9DC5 * FNV1Hash.Prime) ^ (MaximumMoves.GetHashCode()));
		}
	}

	[EbxClassMeta(34, 8, 8, "FootballAttribsysShared")]
	[Guid("6c5aefc8-625a-663e-53b5-fb3cd8f43161")]
	[TypeInfoGuid("663e625a-b553-3cfb-d8f4-31616d4bea87")]
	[Hash(1898606229)]
	public class IntendedSideMaxResistance {
		[Hash(-1959704945)]
		[EbxFieldMeta(68, 0, typeof(IntendedSideCurrentResistance), true, 34)]
		[FieldIndex(0)]
		public System.Collections.Generic.List<IntendedSideCurrentResistance> IntendedMaxResistance { get { return _IntendedMaxResistance; } set { _IntendedMaxResistance = value; } }
		/// <summary>
		/// Starts empty. Assigning null through the property later makes GetHashCode throw, while
		/// Equals still returns a result.
		/// </summary>
		protected System.Collections.Generic.List<IntendedSideCurrentResistance> _IntendedMaxResistance = new System.Collections.Generic.List<IntendedSideCurrentResistance>();
		public override bool Equals(object obj) {
			if (obj == null || !(obj is IntendedSideMaxResistance)) { return false; }
			IntendedSideMaxResistance val = (IntendedSideMaxResistance)obj;
			// Compares list identity only. Two records built from separate but identical
			// resistance lists are unequal.
			return (object.ReferenceEquals(IntendedMaxResistance, val.IntendedMaxResistance));
		}
		public override int GetHashCode() {
			// Seeds with basis * Prime and XORs in the list's identity hash, matching the
			// reference comparison in Equals.
			return unchecked((int)(0x811C9DC5 * FNV1Hash.Prime) ^ (IntendedMaxResistance.GetHashCode()));
		}
	}
}
