/*
 * Defines data records for crowd placement, crowd prop attachment and crowd audio bridging. Each
 * record is a property bag whose attributes supply a type hash, GUIDs, per-field metadata and a
 * field index. Each property only reads or writes its protected backing field, with no checks, so
 * any value can be stored, including null for the list properties. Three placement entity types
 * extend one shared placement base. Only CrowdPartTypeAndRadius and CrowdPropDataRaw override
 * Equals and GetHashCode; both compare every field and mix the field hashes in an FNV-style chain.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	/// <summary>
	/// Pairs a radius with a crowd part type and, unlike most classes here, has value equality. Two
	/// separately built instances holding the same pair compare equal and produce the same hash.
	/// </summary>
	[EbxClassMeta(16416, 4, 8, "Swarm")]
	[Guid("4633f049-2268-540b-a2fe-c5b95c9ed10f")]
	[TypeInfoGuid("540b2268-fea2-b9c5-5c9e-d10feb7e81bf")]
	[Hash(-1862047389)]
	public class CrowdPartTypeAndRadius {
		[Hash(1234192038)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[FieldIndex(0)]
		public float Radius {
			get {
				return this._Radius;
			}
			set {
				this._Radius = value;
			}
		}

		[Hash(478282657)]
		[EbxFieldMeta(16517, 4, null, false, 0)]
		[FieldIndex(1)]
		public CrowdPartType CrowdPart {
			get {
				return this._CrowdPart;
			}
			set {
				this._CrowdPart = value;
			}
		}

		/// <summary>
		/// The type test also accepts instances of derived classes, which are then compared on
		/// these two properties alone. Radius uses float ==, so a NaN radius never compares equal,
		/// not even to the same instance, while 0.0 and -0.0 compare equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CrowdPartTypeAndRadius)) {
				return false;
			}
			CrowdPartTypeAndRadius d = (CrowdPartTypeAndRadius)obj;
			return this.Radius == d.Radius && this.CrowdPart == d.CrowdPart;
		}

		/// <summary>
		/// Both inputs have public setters, so the hash follows their current values. An instance
		/// changed after being put into a hashed collection is afterwards looked for under a
		/// different hash.
		/// </summary>
		public override int GetHashCode() {
			// FNV-1 style mix: -2128831035 is the 32-bit FNV offset basis as a signed int and
			// 16777619 is the FNV prime. The hash is ((basis * prime) ^ Radius.GetHashCode()) *
			// prime ^ CrowdPart.GetHashCode(). Only the first product sits in an explicit
			// unchecked block, so the later multiplications wrap only while the project keeps its
			// default unchecked arithmetic.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Radius.GetHashCode()) * FNV1Hash.Prime ^ this.CrowdPart.GetHashCode();
		}


		protected float _Radius;

		protected CrowdPartType _CrowdPart;
	}

	/// <summary>
	/// Holds the settings shared by the boids, individual and point cloud placement types, which
	/// inherit every field here. The FieldIndex values cover 1 to 17 but not in declaration order.
	/// The second EbxFieldMeta argument rises with declaration order, so sorting by one does not
	/// sort by the other.
	/// </summary>
	[EbxClassMeta(48, 16, 96, "Swarm")]
	[Guid("96af3f63-e295-74bf-506b-316487dc0643")]
	[TypeInfoGuid("74bfe295-6b50-6431-87dc-06436425a743")]
	[Hash(-1690382093)]
	public class CrowdPlacementBaseEntityData : EntityData {
		[Hash(1866308591)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(15)]
		public Vec4 ColorDebugAttractorRegion {
			get {
				return this._ColorDebugAttractorRegion;
			}
			set {
				this._ColorDebugAttractorRegion = value;
			}
		}

		/// <summary>
		/// Unlike SubregionBlueprint, this pointer's metadata names no target type.
		/// </summary>
		[Hash(1934146862)]
		[EbxFieldMeta(49, 48, null, false, 0)]
		[FieldIndex(10)]
		public PointerRef AgentClassesConfigExternalAdded {
			get {
				return this._AgentClassesConfigExternalAdded;
			}
			set {
				this._AgentClassesConfigExternalAdded = value;
			}
		}

		/// <summary>
		/// Starts as an empty list for each new instance, but the setter accepts any list,
		/// including null, so readers cannot assume a non-null value after assignment.
		/// </summary>
		[Hash(461777864)]
		[EbxFieldMeta(68, 56, typeof(AgentClassSettings), true, 32)]
		[FieldIndex(9)]
		public List<AgentClassSettings> AgentClassSettings {
			get {
				return this._AgentClassSettings;
			}
			set {
				this._AgentClassSettings = value;
			}
		}

		/// <summary>
		/// Stored separately from Weight and AgentClassSettings. Nothing here keeps its length or
		/// contents in step with either of them.
		/// </summary>
		[Hash(1683144360)]
		[EbxFieldMeta(68, 64, null, true, 16643)]
		[FieldIndex(13)]
		public List<uint> WeightSumToClass {
			get {
				return this._WeightSumToClass;
			}
			set {
				this._WeightSumToClass = value;
			}
		}

		/// <summary>
		/// The attribute names Blueprint as the target type, but the property is a plain
		/// PointerRef, and the setter does not check what it refers to.
		/// </summary>
		[Hash(-137295364)]
		[EbxFieldMeta(49, 72, typeof(Blueprint), false, 0)]
		[FieldIndex(11)]
		public PointerRef SubregionBlueprint {
			get {
				return this._SubregionBlueprint;
			}
			set {
				this._SubregionBlueprint = value;
			}
		}

		[Hash(-792840224)]
		[EbxFieldMeta(32, 80, null, false, 0)]
		[FieldIndex(16)]
		public CrowdAgentTransferData CrowdAgentTransferData {
			get {
				return this._CrowdAgentTransferData;
			}
			set {
				this._CrowdAgentTransferData = value;
			}
		}

		[Hash(-766779732)]
		[EbxFieldMeta(16643, 88, null, false, 0)]
		[FieldIndex(17)]
		public uint PlacementId {
			get {
				return this._PlacementId;
			}
			set {
				this._PlacementId = value;
			}
		}

		[Hash(-842758008)]
		[EbxFieldMeta(16517, 92, null, false, 0)]
		[FieldIndex(5)]
		public SnapToTerrainSetting SnapToTerrain {
			get {
				return this._SnapToTerrain;
			}
			set {
				this._SnapToTerrain = value;
			}
		}

		/// <summary>
		/// A plain uint, so zero is stored as-is, and nothing here derives it from or checks it
		/// against the per-class settings.
		/// </summary>
		[Hash(151438394)]
		[EbxFieldMeta(16643, 96, null, false, 0)]
		[FieldIndex(8)]
		public uint Weight {
			get {
				return this._Weight;
			}
			set {
				this._Weight = value;
			}
		}

		[Hash(-383090338)]
		[EbxFieldMeta(16691, 100, null, false, 0)]
		[FieldIndex(3)]
		public float DefaultRotation {
			get {
				return this._DefaultRotation;
			}
			set {
				this._DefaultRotation = value;
			}
		}

		[Hash(-1138313018)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(4)]
		public float RotationJitter {
			get {
				return this._RotationJitter;
			}
			set {
				this._RotationJitter = value;
			}
		}

		[Hash(2028521290)]
		[EbxFieldMeta(16691, 108, null, false, 0)]
		[FieldIndex(6)]
		public float RayCastHeight {
			get {
				return this._RayCastHeight;
			}
			set {
				this._RayCastHeight = value;
			}
		}

		[Hash(2107744269)]
		[EbxFieldMeta(16547, 112, null, false, 0)]
		[FieldIndex(12)]
		public bool Collate {
			get {
				return this._Collate;
			}

			set {
				this._Collate = value;
			}
		}

		[Hash(830360024)]
		[EbxFieldMeta(16547, 113, null, false, 0)]
		[FieldIndex(2)]
		public bool EnableAttractors {
			get {
				return this._EnableAttractors;
			}
			set {
				this._EnableAttractors = value;
			}
		}

		[Hash(1230486539)]
		[EbxFieldMeta(16547, 114, null, false, 0)]
		[FieldIndex(1)]
		public bool UseTargetTracking {
			get {
				return this._UseTargetTracking;
			}
			set {
				this._UseTargetTracking = value;
			}
		}

		[Hash(1696367625)]
		[EbxFieldMeta(16547, 115, null, false, 0)]
		[FieldIndex(7)]
		public bool IsRequired {
			get {
				return this._IsRequired;
			}
			set {
				this._IsRequired = value;
			}
		}

		[Hash(-1420469987)]
		[EbxFieldMeta(16547, 116, null, false, 0)]
		[FieldIndex(14)]
		public bool ShowDebugAgentToAttractorPerRegion {
			get {
				return this._ShowDebugAgentToAttractorPerRegion;
			}
			set {
				this._ShowDebugAgentToAttractorPerRegion = value;
			}
		}


		/// <summary>
		/// Each new instance gets its own Vec4, its own lists and its own transfer-data object, so
		/// two instances share one of these only when a setter assigns the same object to both.
		/// </summary>
		protected Vec4 _ColorDebugAttractorRegion = new Vec4();

		protected PointerRef _AgentClassesConfigExternalAdded;

		protected List<AgentClassSettings> _AgentClassSettings = new List<AgentClassSettings>();

		protected List<uint> _WeightSumToClass = new List<uint>();

		protected PointerRef _SubregionBlueprint;

		protected CrowdAgentTransferData _CrowdAgentTransferData = new CrowdAgentTransferData();

		protected uint _PlacementId;

		protected SnapToTerrainSetting _SnapToTerrain;

		protected uint _Weight;

		protected float _DefaultRotation;

		protected float _RotationJitter;

		protected float _RayCastHeight;

		protected bool _Collate;

		protected bool _EnableAttractors;

		protected bool _UseTargetTracking;

		protected bool _IsRequired;

		protected bool _ShowDebugAgentToAttractorPerRegion;
	}

	/// <summary>
	/// Extends the shared placement data with a boids settings reference, spline connections, an
	/// agent limit, a cull distance and a behaviour mode. Its own field indices 18 to 23 continue
	/// after the base class's 1 to 17.
	/// </summary>
	[EbxClassMeta(48, 16, 128, "Swarm")]
	[Guid("dc06fee9-4293-e683-7e41-91d0d4c83de7")]
	[TypeInfoGuid("e6834293-417e-d091-d4c8-3de7751dc1e3")]
	[Hash(1910277298)]
	public class CrowdPlacementBoidsEntityData : CrowdPlacementBaseEntityData {
		[Hash(1533925305)]
		[EbxFieldMeta(49, 128, typeof(CrowdBoidsSettings), false, 0)]
		[FieldIndex(23)]
		public PointerRef BoidsSettings {
			get {
				return this._BoidsSettings;
			}
			set {
				this._BoidsSettings = value;
			}
		}

		/// <summary>
		/// Like the base class lists, this starts empty for each new instance and can be replaced
		/// by any list, or by null.
		/// </summary>
		[Hash(-706997951)]
		[EbxFieldMeta(68, 136, typeof(SplineConnectionData), true, 32)]
		[FieldIndex(20)]
		public List<SplineConnectionData> SplineConnections {
			get {
				return this._SplineConnections;
			}
			set {
				this._SplineConnections = value;
			}
		}

		/// <summary>
		/// Unsigned, so it cannot hold a negative count. Zero is stored like any other value.
		/// </summary>
		[Hash(140765181)]
		[EbxFieldMeta(16643, 144, null, false, 0)]
		[FieldIndex(18)]
		public uint MaxAgents {
			get {
				return this._MaxAgents;
			}
			set {
				this._MaxAgents = value;
			}
		}

		[Hash(-177539822)]
		[EbxFieldMeta(16691, 148, null, false, 0)]
		[FieldIndex(19)]
		public float CullDistance {
			get {
				return this._CullDistance;
			}
			set {
				this._CullDistance = value;
			}
		}

		[Hash(1401539689)]
		[EbxFieldMeta(16517, 152, null, false, 0)]
		[FieldIndex(21)]
		public IndividualBoidBehavior IndividualsBehavior {
			get {
				return this._IndividualsBehavior;
			}
			set {
				this._IndividualsBehavior = value;
			}
		}

		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 156, null, false, 0)]
		[FieldIndex(22)]
		public bool Enabled {
			get {
				return this._Enabled;
			}
			set {
				this._Enabled = value;
			}
		}


		/// <summary>
		/// Fresh empty list per instance. The other boids fields start at their type defaults.
		/// </summary>
		protected List<SplineConnectionData> _SplineConnections = new List<SplineConnectionData>();

		protected PointerRef _BoidsSettings;

		protected uint _MaxAgents;

		protected float _CullDistance;

		protected IndividualBoidBehavior _IndividualsBehavior;

		protected bool _Enabled;
	}

	/// <summary>
	/// Derives from BaseSwarmComponentData rather than from the placement base, so it carries none
	/// of the placement settings above. It adds three values for attractor job processing.
	/// </summary>
	[EbxClassMeta(48, 16, 112, "Swarm")]
	[Guid("59f58f85-f9a0-7afe-4dbb-8ce00613a6d5")]
	[TypeInfoGuid("7afef9a0-bb4d-e08c-0613-a6d579b68526")]
	[Hash(-875057285)]
	public class CrowdPlacementComponentData : BaseSwarmComponentData {
		[Hash(-1420450026)]
		[EbxFieldMeta(16643, 112, null, false, 0)]
		[FieldIndex(8)]
		public uint MaxNumberOfAttractorsJobs {
			get {
				return this._MaxNumberOfAttractorsJobs;
			}
			set {
				this._MaxNumberOfAttractorsJobs = value;
			}
		}

		/// <summary>
		/// Nothing here relates this minimum to MaxNumberOfAttractorsJobs or to the enable flag.
		/// Each of the three values is set independently.
		/// </summary>
		[Hash(1631163545)]
		[EbxFieldMeta(16643, 116, null, false, 0)]
		[FieldIndex(7)]
		public uint MinNumberOfAgentsPerJob {
			get {
				return this._MinNumberOfAgentsPerJob;
			}
			set {
				this._MinNumberOfAgentsPerJob = value;
			}
		}

		[Hash(-2080159631)]
		[EbxFieldMeta(16547, 120, null, false, 0)]
		[FieldIndex(6)]
		public bool AttractorsJobProcessingEnable {
			get {
				return this._AttractorsJobProcessingEnable;
			}
			set {
				this._AttractorsJobProcessingEnable = value;
			}
		}


		protected uint _MaxNumberOfAttractorsJobs;

		protected uint _MinNumberOfAgentsPerJob;

		protected bool _AttractorsJobProcessingEnable;
	}

	/// <summary>
	/// Adds no fields. It differs from the shared base only by its own class metadata, GUIDs and
	/// type hash, which mark its data as individual placement.
	/// </summary>
	[EbxClassMeta(48, 16, 96, "Swarm")]
	[Guid("19e3e99c-46f2-4d74-7fc5-f529506bedf6")]
	[TypeInfoGuid("4d7446f2-c57f-29f5-506b-edf672822800")]
	[Hash(-1044891699)]
	public class CrowdPlacementIndividualEntityData : CrowdPlacementBaseEntityData {
	}

	/// <summary>
	/// Adds two Vec3 values and a reference to a point cloud data asset to the shared placement
	/// data. Its field indices 18 to 20 follow the base class's 1 to 17, and they are declared out
	/// of index order.
	/// </summary>
	[EbxClassMeta(48, 16, 144, "Swarm")]
	[Guid("a27c491e-2c71-e70a-b57e-69de984070bd")]
	[TypeInfoGuid("e70a2c71-7eb5-de69-9840-70bd3136ebf3")]
	[Hash(2063434154)]
	public class CrowdPlacementPointCloudEntityData : CrowdPlacementBaseEntityData {
		[Hash(-1001534062)]
		[EbxFieldMeta(32, 128, null, false, 0)]
		[FieldIndex(20)]
		public Vec3 CrowdAdjustment {
			get {
				return this._CrowdAdjustment;
			}
			set {
				this._CrowdAdjustment = value;
			}
		}

		[Hash(216281435)]
		[EbxFieldMeta(32, 144, null, false, 0)]
		[FieldIndex(18)]
		public Vec3 TranslationJitter {
			get {
				return this._TranslationJitter;
			}
			set {
				this._TranslationJitter = value;
			}
		}

		/// <summary>
		/// The attribute names CrowdPlacementPointCloudDataAsset as the target, but the setter
		/// accepts any PointerRef without checking it.
		/// </summary>
		[Hash(-1690352581)]
		[EbxFieldMeta(49, 160, typeof(CrowdPlacementPointCloudDataAsset), false, 0)]
		[FieldIndex(19)]
		public PointerRef PointCloudAsset {
			get {
				return this._PointCloudAsset;
			}
			set {
				this._PointCloudAsset = value;
			}
		}


		/// <summary>
		/// Both Vec3 fields start as fresh instances per object, so adjustments made on one record
		/// do not reach another unless a setter shares the same Vec3.
		/// </summary>
		protected Vec3 _CrowdAdjustment = new Vec3();

		protected Vec3 _TranslationJitter = new Vec3();

		protected PointerRef _PointCloudAsset;
	}

	/// <summary>
	/// An Asset subclass, not entity data, that holds numeric parameters for distributing agents
	/// over a shape. FieldIndex values cover 1 to 11 in no declaration order. No setter checks
	/// ranges, so percentages, distances and counts take any float or uint.
	/// </summary>
	[EbxClassMeta(48, 8, 64, "Swarm")]
	[Guid("c7cc0551-d128-8ad1-a197-179dc795ff0b")]
	[TypeInfoGuid("8ad1d128-97a1-9d17-c795-ff0b1b984f8a")]
	[Hash(321720339)]
	public class CrowdPlacementShapeSettings : Asset {
		/// <summary>
		/// Stored as a raw float. Nothing here limits it to a percentage range or relates it to
		/// MaximumNumberOfAgents.
		/// </summary>
		[Hash(878369865)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(5)]
		public float MaxNumAgentsSpawnPercentage {
			get {
				return this._MaxNumAgentsSpawnPercentage;
			}
			set {
				this._MaxNumAgentsSpawnPercentage = value;
			}
		}

		[Hash(1257305065)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(1)]
		public float MinimumDistance {
			get {
				return this._MinimumDistance;
			}
			set {
				this._MinimumDistance = value;
			}
		}

		/// <summary>
		/// Kept apart from MaximumNumberOfAgents and NumCrowdGroups. No code here checks that group
		/// sizes times group count fit within the overall maximum.
		/// </summary>
		[Hash(1557261635)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(10)]
		public uint MaxNumAgentsInGroups {
			get {
				return this._MaxNumAgentsInGroups;
			}
			set {
				this._MaxNumAgentsInGroups = value;
			}
		}

		[Hash(603795973)]
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(6)]
		public DistributionAlgorithm DistributionAlgorithm {
			get {
				return this._DistributionAlgorithm;
			}
			set {
				this._DistributionAlgorithm = value;
			}
		}

		[Hash(688931598)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(2)]
		public float AgentRadius {
			get {
				return this._AgentRadius;
			}
			set {
				this._AgentRadius = value;
			}
		}

		[Hash(502357896)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(11)]
		public float MinDistanceBetweenGroups {
			get {
				return this._MinDistanceBetweenGroups;
			}
			set {
				this._MinDistanceBetweenGroups = value;
			}
		}

		[Hash(-1561333142)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(8)]
		public float MaxOrthogonalDeviation {
			get {
				return this._MaxOrthogonalDeviation;
			}
			set {
				this._MaxOrthogonalDeviation = value;
			}
		}

		[Hash(1475066990)]
		[EbxFieldMeta(16643, 60, null, false, 0)]
		[FieldIndex(3)]
		public uint MaximumNumberOfAgents {
			get {
				return this._MaximumNumberOfAgents;
			}
			set {
				this._MaximumNumberOfAgents = value;
			}
		}

		[Hash(1622104364)]
		[EbxFieldMeta(16643, 64, null, false, 0)]
		[FieldIndex(4)]
		public uint NumCrowdGroups {
			get {
				return this._NumCrowdGroups;
			}
			set {
				this._NumCrowdGroups = value;
			}
		}

		[Hash(-1251636510)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(7)]
		public float MaxJitterDistance {
			get {
				return this._MaxJitterDistance;
			}
			set {
				this._MaxJitterDistance = value;
			}
		}

		/// <summary>
		/// Nothing here ties this flag to NumCrowdGroups, MaxNumAgentsInGroups or
		/// MinDistanceBetweenGroups. Those values stay stored whether the flag is true or false.
		/// </summary>
		[Hash(364414048)]
		[EbxFieldMeta(16547, 72, null, false, 0)]
		[FieldIndex(9)]
		public bool GroupAgents {
			get {
				return this._GroupAgents;
			}
			set {
				this._GroupAgents = value;
			}
		}


		protected float _MaxNumAgentsSpawnPercentage;

		protected float _MinimumDistance;

		protected uint _MaxNumAgentsInGroups;

		protected DistributionAlgorithm _DistributionAlgorithm;

		protected float _AgentRadius;

		protected float _MinDistanceBetweenGroups;

		protected float _MaxOrthogonalDeviation;

		protected uint _MaximumNumberOfAgents;

		protected uint _NumCrowdGroups;

		protected float _MaxJitterDistance;

		protected bool _GroupAgents;
	}

	/// <summary>
	/// A value-like record for a prop attachment: rotation, translation and scale offsets, a
	/// position name, and a target bone given both by name and by index. Like
	/// CrowdPartTypeAndRadius, it overrides equality over every field. Its FieldIndex values run
	/// from 0 to 5.
	/// </summary>
	[EbxClassMeta(32, 16, 48, "Swarm")]
	[Guid("62accdf7-ba99-6efd-ef6f-01bfa48d2a6f")]
	[TypeInfoGuid("6efdba99-6fef-bf01-a48d-2a6faf0b2995")]
	[Hash(523757349)]
	public class CrowdPropDataRaw {
		[Hash(407764263)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 PropOffsetRotation {
			get {
				return this._PropOffsetRotation;
			}
			set {
				this._PropOffsetRotation = value;
			}
		}

		[Hash(1967534893)]
		[EbxFieldMeta(32, 16, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 PropOffsetTranslation {
			get {
				return this._PropOffsetTranslation;
			}
			set {
				this._PropOffsetTranslation = value;
			}
		}

		[Hash(163270341)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(0)]
		public CString PositionName {
			get {
				return this._PositionName;
			}
			set {
				this._PositionName = value;
			}
		}

		[Hash(-1348050085)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(1)]
		public CString PropTargetBoneName {
			get {
				return this._PropTargetBoneName;
			}
			set {
				this._PropTargetBoneName = value;
			}
		}

		[Hash(1303708192)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(5)]
		public float PropOffsetScale {
			get {
				return this._PropOffsetScale;
			}
			set {
				this._PropOffsetScale = value;
			}
		}

		/// <summary>
		/// A signed int, so negative values are stored as given. Nothing here checks it against
		/// PropTargetBoneName.
		/// </summary>
		[Hash(425085799)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(2)]
		public int PropTargetBoneIndex {
			get {
				return this._PropTargetBoneIndex;
			}
			set {
				this._PropTargetBoneIndex = value;
			}
		}

		/// <summary>
		/// object.Equals returns true when both Vec3 values are null and false when only one is
		/// null. Otherwise it defers to Vec3's Equals. PropOffsetScale uses float ==, so a NaN
		/// scale makes two records unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CrowdPropDataRaw)) {
				return false;
			}
			CrowdPropDataRaw d = (CrowdPropDataRaw)obj;
			// The Vec3 fields are compared by value through their own Equals. The CString fields
			// are compared by their text.
			return object.Equals(this.PropOffsetRotation, d.PropOffsetRotation) && object.Equals(this.PropOffsetTranslation, d.PropOffsetTranslation) && this.PositionName == d.PositionName && this.PropTargetBoneName == d.PropTargetBoneName && this.PropOffsetScale == d.PropOffsetScale && this.PropTargetBoneIndex == d.PropTargetBoneIndex;
		}

		/// <summary>
		/// Mixes the six field hashes in the same field order that Equals checks them. Records that
		/// compare equal field by field therefore hash alike. Because each step multiplies before
		/// it XORs, swapping the rotation and translation values generally gives a different hash.
		/// </summary>
		public override int GetHashCode() {
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.PropOffsetRotation.GetHashCode()) * FNV1Hash.Prime ^ this.PropOffsetTranslation.GetHashCode()) * FNV1Hash.Prime ^ this.PositionName.GetHashCode()) * FNV1Hash.Prime ^ this.PropTargetBoneName.GetHashCode()) * FNV1Hash.Prime ^ this.PropOffsetScale.GetHashCode()) * FNV1Hash.Prime ^ this.PropTargetBoneIndex.GetHashCode();
		}


		/// <summary>
		/// Both offset vectors start as fresh Vec3 objects per record. The CString fields and the
		/// scalars start at their type defaults.
		/// </summary>
		protected Vec3 _PropOffsetRotation = new Vec3();

		protected Vec3 _PropOffsetTranslation = new Vec3();

		protected CString _PositionName;

		protected CString _PropTargetBoneName;

		protected float _PropOffsetScale;

		protected int _PropTargetBoneIndex;
	}

	/// <summary>
	/// Lives in the AnimationTORMETRO module, not Swarm. It extends TimelineTag, whose own fields come
	/// before offset 56.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
	[Guid("5135cf0b-b881-d079-0810-c59582052abe")]
	[TypeInfoGuid("d079b881-1008-95c5-8205-2abe8c21faf0")]
	[Hash(-708425445)]
	public class CrowdPropTag : TimelineTag {
		/// <summary>
		/// Stored as a plain int rather than an enum, so any value is kept unchecked.
		/// </summary>
		[Hash(-625484126)]
		[EbxFieldMeta(16627, 56, null, false, 0)]
		[FieldIndex(5)]
		public int CrowdPropType {
			get {
				return this._CrowdPropType;
			}
			set {
				this._CrowdPropType = value;
			}
		}


		protected int _CrowdPropType;
	}

	/// <summary>
	/// Audio bridge record from the TormetroAudioBridgeShared module. Its two pointers sit at 40 and
	/// 48, after the AudioContextBridgeData fields.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "TormetroAudioBridgeShared")]
	[Guid("a425f88a-d4d8-777a-1012-74ff2066bc75")]
	[TypeInfoGuid("777ad4d8-1210-ff74-2066-bc7592821c29")]
	[Hash(-1463154125)]
	public class CrowdsBridgeData : AudioContextBridgeData {
		/// <summary>
		/// The typeof arguments on these two pointers name the expected target classes. The
		/// PointerRef setters do not enforce them, so a reference of another type is stored without
		/// complaint.
		/// </summary>
		[Hash(159786561)]
		[EbxFieldMeta(49, 40, typeof(AudioCrowdAnimationMap), false, 0)]
		[FieldIndex(2)]
		public PointerRef AudioCrowdAnimations {
			get {
				return this._AudioCrowdAnimations;
			}
			set {
				this._AudioCrowdAnimations = value;
			}
		}

		[Hash(57874351)]
		[EbxFieldMeta(49, 48, typeof(BoxOfficeEventSystemDescription), false, 0)]
		[FieldIndex(3)]
		public PointerRef CrowdsEventSystem {
			get {
				return this._CrowdsEventSystem;
			}
			set {
				this._CrowdsEventSystem = value;
			}
		}


		protected PointerRef _AudioCrowdAnimations;

		protected PointerRef _CrowdsEventSystem;
	}
}
