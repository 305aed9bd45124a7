/*
 * Declares the WarpCloth data classes. Each is a bag of get/set properties over protected backing
 * fields, with attributes giving per-type and per-field metadata (GUIDs, hashes, field indices and
 * layout arguments) for other code to read. WarpClothBaseAsset holds the settings and links to
 * other objects through PointerRef and ResourceRef fields, and WarpClothAsset reuses it unchanged.
 * The two collider classes override Equals and GetHashCode so that both agree on which instances
 * match, and both compare lists by reference. Beyond the getters used in those overrides, no
 * member calls another, so there is no call order to keep.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Main settings object, readable and writable only through its properties. Declaration order
    /// does not follow FieldIndex order: Gravity comes first but has index 15, and
    /// WarpClothResource has index 1. Code that needs index order must sort by the FieldIndex
    /// attribute and not rely on reflection order. Hash values repeat across classes for fields
    /// with the same name, so a hash alone does not tell which class a field belongs to.
    /// </summary>
    [Guid("2623d213-65c1-d0f5-7001-4ce414598e73")]
    [TypeInfoGuid("d0f565c1-0170-e44c-1459-8e73b4d402b7")]
    [Hash(1420917978)]
    [EbxClassMeta(48, 16, 176, "WarpClothBase")]
    public class WarpClothBaseAsset : Asset
    {
        /// <summary>
        /// Field metadata pairs with the property, not the backing field. Keep the attributes on
        /// the property when renaming or moving members.
        /// </summary>
        [EbxFieldMeta(32, 32, null, false, 0)]
        [Hash(1716933081)]
        [FieldIndex(15)]
        public Vec3 Gravity { get { return _Gravity; } set { _Gravity = value; } }
        /// <summary>
        /// Struct-like members and lists are created up front, so a new object never exposes null
        /// for them. The setters still accept null, and nothing here guards against it.
        /// </summary>
        protected Vec3 _Gravity = new Vec3();

        [EbxFieldMeta(32, 48, null, false, 0)]
        [Hash(654974253)]
        [FieldIndex(31)]
        public WarpClothColliderSetDefinition RuntimeColliders { get { return _RuntimeColliders; } set { _RuntimeColliders = value; } }
        protected WarpClothColliderSetDefinition _RuntimeColliders = new WarpClothColliderSetDefinition();

        /// <summary>
        /// The type argument records which class the pointer is expected to reference. The
        /// PointerRef itself is not checked against it anywhere in this file, so assigning a
        /// reference to another type is not rejected here.
        /// </summary>
        [EbxFieldMeta(49, 88, typeof(WarpClothAerodynamics), false, 0)]
        [Hash(-1508055613)]
        [FieldIndex(28)]
        public PointerRef Aerodynamics { get { return _Aerodynamics; } set { _Aerodynamics = value; } }
        /// <summary>
        /// Has no initializer, so it holds the default value of PointerRef until it is assigned.
        /// </summary>
        protected PointerRef _Aerodynamics;

        /// <summary>
        /// External resource link. Like the pointer fields, it starts at the type's default value
        /// rather than at a constructed instance.
        /// </summary>
        [EbxFieldMeta(371, 96, null, false, 0)]
        [Hash(-1116887107)]
        [FieldIndex(1)]
        public ResourceRef WarpClothResource { get { return _WarpClothResource; } set { _WarpClothResource = value; } }
        protected ResourceRef _WarpClothResource;

        /// <summary>
        /// Every List property in this file has true as its fourth metadata argument, and every
        /// non-list property has false. Primitive lists such as this one name their element through
        /// the last number, which matches the first argument used on scalar uint properties. Lists
        /// of classes use the typeof argument instead.
        /// </summary>
        [EbxFieldMeta(68, 104, null, true, 16643)]
        [Hash(-1239050141)]
        [FieldIndex(23)]
        public List<uint> DefaultGenCapsulesClusteringMask { get { return _DefaultGenCapsulesClusteringMask; } set { _DefaultGenCapsulesClusteringMask = value; } }
        protected List<uint> _DefaultGenCapsulesClusteringMask = new List<uint>();

        /// <summary>
        /// Optional link to another object. There is no null or empty check here, so consumers must
        /// handle an unassigned reference themselves.
        /// </summary>
        [EbxFieldMeta(49, 112, typeof(WarpClothSimValronoGroup), false, 0)]
        [Hash(1885625878)]
        [FieldIndex(20)]
        public PointerRef SimValronoGroup { get { return _SimValronoGroup; } set { _SimValronoGroup = value; } }
        protected PointerRef _SimValronoGroup;

        [EbxFieldMeta(49, 120, typeof(WarpClothCollisionSetupAsset), false, 0)]
        [Hash(-1574407270)]
        [FieldIndex(21)]
        public PointerRef CollisionSetupAsset { get { return _CollisionSetupAsset; } set { _CollisionSetupAsset = value; } }
        protected PointerRef _CollisionSetupAsset;

        /// <summary>
        /// Starts as an empty list rather than null. An asset with no region maps therefore reads
        /// as zero entries without extra checks.
        /// </summary>
        [EbxFieldMeta(68, 128, typeof(MeshCollisionRegionsMap), true, 32)]
        [Hash(-1624586620)]
        [FieldIndex(17)]
        public List<MeshCollisionRegionsMap> MeshCollisionRegionsMaps { get { return _MeshCollisionRegionsMaps; } set { _MeshCollisionRegionsMaps = value; } }
        protected List<MeshCollisionRegionsMap> _MeshCollisionRegionsMaps = new List<MeshCollisionRegionsMap>();

        /// <summary>
        /// Stored as a raw 64-bit value and exposed as-is, with no masking or range checks applied
        /// in this class.
        /// </summary>
        [EbxFieldMeta(16675, 136, null, false, 0)]
        [Hash(1838000322)]
        [FieldIndex(24)]
        public ulong GenCapsulesAuxiliaryCollisionMask { get { return _GenCapsulesAuxiliaryCollisionMask; } set { _GenCapsulesAuxiliaryCollisionMask = value; } }
        protected ulong _GenCapsulesAuxiliaryCollisionMask;

        [EbxFieldMeta(68, 144, typeof(MeshCollisionClusteringData), true, 32)]
        [Hash(-1661776813)]
        [FieldIndex(26)]
        public List<MeshCollisionClusteringData> MeshCollisionClustering { get { return _MeshCollisionClustering; } set { _MeshCollisionClustering = value; } }
        protected List<MeshCollisionClusteringData> _MeshCollisionClustering = new List<MeshCollisionClusteringData>();

        [EbxFieldMeta(49, 152, typeof(WarpClothAnchoring), false, 0)]
        [Hash(-1920987478)]
        [FieldIndex(27)]
        public PointerRef Anchoring { get { return _Anchoring; } set { _Anchoring = value; } }
        protected PointerRef _Anchoring;

        [EbxFieldMeta(16675, 160, null, false, 0)]
        [Hash(1468367140)]
        [FieldIndex(25)]
        public ulong GenCapsulesPrimitiveCollisionMask { get { return _GenCapsulesPrimitiveCollisionMask; } set { _GenCapsulesPrimitiveCollisionMask = value; } }
        protected ulong _GenCapsulesPrimitiveCollisionMask;

        [EbxFieldMeta(68, 168, typeof(ReplaceCollisionMeshWithPadding), true, 32)]
        [Hash(565136517)]
        [FieldIndex(19)]
        public List<ReplaceCollisionMeshWithPadding> ReplaceCollisionMeshWithPaddingList { get { return _ReplaceCollisionMeshWithPaddingList; } set { _ReplaceCollisionMeshWithPaddingList = value; } }
        protected List<ReplaceCollisionMeshWithPadding> _ReplaceCollisionMeshWithPaddingList = new List<ReplaceCollisionMeshWithPadding>();

        /// <summary>
        /// The iteration counts, refinement level and collision layer are unsigned. A negative
        /// value cannot be stored, and zero is the default for a fresh instance.
        /// </summary>
        [EbxFieldMeta(16643, 176, null, false, 0)]
        [Hash(-2011424377)]
        [FieldIndex(4)]
        public uint UncoupledCoarseSolverIterationsCount { get { return _UncoupledCoarseSolverIterationsCount; } set { _UncoupledCoarseSolverIterationsCount = value; } }
        protected uint _UncoupledCoarseSolverIterationsCount;

        /// <summary>
        /// The float settings have no initializer, so they start at 0.0f. Nothing here clamps them,
        /// so NaN, negative and infinite values are kept as given.
        /// </summary>
        [EbxFieldMeta(16691, 180, null, false, 0)]
        [Hash(-1444603516)]
        [FieldIndex(14)]
        public float AdhesionDistance { get { return _AdhesionDistance; } set { _AdhesionDistance = value; } }
        protected float _AdhesionDistance;

        [EbxFieldMeta(16691, 184, null, false, 0)]
        [Hash(-2046862640)]
        [FieldIndex(9)]
        public float MeshCollisionClusteringColliderRadiusFactor { get { return _MeshCollisionClusteringColliderRadiusFactor; } set { _MeshCollisionClusteringColliderRadiusFactor = value; } }
        protected float _MeshCollisionClusteringColliderRadiusFactor;

        [EbxFieldMeta(16643, 188, null, false, 0)]
        [Hash(208978587)]
        [FieldIndex(6)]
        public uint RefinementLevel { get { return _RefinementLevel; } set { _RefinementLevel = value; } }
        protected uint _RefinementLevel;

        [EbxFieldMeta(16643, 192, null, false, 0)]
        [Hash(-2121404202)]
        [FieldIndex(3)]
        public uint FineSolverIterationsCount { get { return _FineSolverIterationsCount; } set { _FineSolverIterationsCount = value; } }
        protected uint _FineSolverIterationsCount;

        [EbxFieldMeta(16643, 196, null, false, 0)]
        [Hash(1012519837)]
        [FieldIndex(18)]
        public uint CollisionLayer { get { return _CollisionLayer; } set { _CollisionLayer = value; } }
        protected uint _CollisionLayer;

        [EbxFieldMeta(16691, 200, null, false, 0)]
        [Hash(-1862059323)]
        [FieldIndex(22)]
        public float PartitionSize { get { return _PartitionSize; } set { _PartitionSize = value; } }
        protected float _PartitionSize;

        [EbxFieldMeta(16643, 204, null, false, 0)]
        [Hash(-88178911)]
        [FieldIndex(2)]
        public uint CoarseSolverIterationsCount { get { return _CoarseSolverIterationsCount; } set { _CoarseSolverIterationsCount = value; } }
        protected uint _CoarseSolverIterationsCount;

        [EbxFieldMeta(16691, 208, null, false, 0)]
        [Hash(1822971903)]
        [FieldIndex(8)]
        public float ColliderFrictionFactor { get { return _ColliderFrictionFactor; } set { _ColliderFrictionFactor = value; } }
        protected float _ColliderFrictionFactor;

        [EbxFieldMeta(16691, 212, null, false, 0)]
        [Hash(245303181)]
        [FieldIndex(13)]
        public float AdhesionForce { get { return _AdhesionForce; } set { _AdhesionForce = value; } }
        protected float _AdhesionForce;

        [EbxFieldMeta(16691, 216, null, false, 0)]
        [Hash(-1170452933)]
        [FieldIndex(16)]
        public float AnchorPlaneConstraintMeshCollisionModifier { get { return _AnchorPlaneConstraintMeshCollisionModifier; } set { _AnchorPlaneConstraintMeshCollisionModifier = value; } }
        protected float _AnchorPlaneConstraintMeshCollisionModifier;

        [EbxFieldMeta(16643, 220, null, false, 0)]
        [Hash(-399443051)]
        [FieldIndex(29)]
        public uint WindTags { get { return _WindTags; } set { _WindTags = value; } }
        protected uint _WindTags;

        [EbxFieldMeta(16691, 224, null, false, 0)]
        [Hash(895128359)]
        [FieldIndex(11)]
        public float PreMeshCollisionColliderRadiusFactor { get { return _PreMeshCollisionColliderRadiusFactor; } set { _PreMeshCollisionColliderRadiusFactor = value; } }
        protected float _PreMeshCollisionColliderRadiusFactor;

        [EbxFieldMeta(16691, 228, null, false, 0)]
        [Hash(1974185218)]
        [FieldIndex(7)]
        public float MeshCollisionPadding { get { return _MeshCollisionPadding; } set { _MeshCollisionPadding = value; } }
        protected float _MeshCollisionPadding;

        /// <summary>
        /// The four bool flags default to false in a newly constructed object.
        /// </summary>
        [EbxFieldMeta(16547, 232, null, false, 0)]
        [Hash(-1635168860)]
        [FieldIndex(5)]
        public bool UseVariableRefinement { get { return _UseVariableRefinement; } set { _UseVariableRefinement = value; } }
        protected bool _UseVariableRefinement;

        [EbxFieldMeta(16547, 233, null, false, 0)]
        [Hash(-1368740564)]
        [FieldIndex(10)]
        public bool UseMeshCollisionInCoarseSolver { get { return _UseMeshCollisionInCoarseSolver; } set { _UseMeshCollisionInCoarseSolver = value; } }
        protected bool _UseMeshCollisionInCoarseSolver;

        [EbxFieldMeta(16547, 234, null, false, 0)]
        [Hash(-720793387)]
        [FieldIndex(30)]
        public bool IsSkinned { get { return _IsSkinned; } set { _IsSkinned = value; } }
        protected bool _IsSkinned;

        [EbxFieldMeta(16547, 235, null, false, 0)]
        [Hash(-1835537985)]
        [FieldIndex(12)]
        public bool EnableAdhesion { get { return _EnableAdhesion; } set { _EnableAdhesion = value; } }
        protected bool _EnableAdhesion;
    }

    /// <summary>
    /// Adds no members and inherits every field of WarpClothBaseAsset. It shares the same
    /// class-metadata sizes but uses a different name string, so code that reads these attributes
    /// sees them as distinct types.
    /// </summary>
    [Guid("e41bc438-f2ee-f03d-19b8-05a0a4a7a5e0")]
    [TypeInfoGuid("f03df2ee-b819-a005-a4a7-a5e0d5d44ed2")]
    [Hash(-917887860)]
    [EbxClassMeta(48, 16, 176, "WarpClothSim")]
    public class WarpClothAsset : WarpClothBaseAsset
    {
    }

    /// <summary>
    /// Box shape given by a transform and three half-lengths, plus parallel joint id and weight
    /// lists for two ends. Instances are compared by value through the Equals and GetHashCode
    /// overrides below.
    /// </summary>
    [Guid("5d4df86f-197c-64cc-3362-983eee3081c6")]
    [TypeInfoGuid("64cc197c-6233-3e98-ee30-81c65c749c40")]
    [Hash(-389777205)]
    [EbxClassMeta(32, 16, 96, "WarpClothBase")]
    public class WarpClothBoxCollider
    {
        [EbxFieldMeta(32, 0, null, false, 0)]
        [Hash(-34316162)]
        [FieldIndex(0)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
        protected LinearTransform _Transform = new LinearTransform();

        /// <summary>
        /// The four skinning lists are independent: nothing in this class keeps their lengths
        /// matched. Code that pairs ids with weights by position must check the counts itself.
        /// </summary>
        [EbxFieldMeta(68, 64, null, true, 16643)]
        [Hash(1688043727)]
        [FieldIndex(6)]
        public List<uint> SkinningJointIdsSecondEnd { get { return _SkinningJointIdsSecondEnd; } set { _SkinningJointIdsSecondEnd = value; } }
        protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();

        [EbxFieldMeta(68, 72, null, true, 16691)]
        [Hash(-126474218)]
        [FieldIndex(5)]
        public List<float> SkinningJointWeights { get { return _SkinningJointWeights; } set { _SkinningJointWeights = value; } }
        protected List<float> _SkinningJointWeights = new List<float>();

        [EbxFieldMeta(68, 80, null, true, 16691)]
        [Hash(856983778)]
        [FieldIndex(7)]
        public List<float> SkinningJointWeightsSecondEnd { get { return _SkinningJointWeightsSecondEnd; } set { _SkinningJointWeightsSecondEnd = value; } }
        protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();

        [EbxFieldMeta(68, 88, null, true, 16643)]
        [Hash(-1525841093)]
        [FieldIndex(4)]
        public List<uint> SkinningJointIds { get { return _SkinningJointIds; } set { _SkinningJointIds = value; } }
        protected List<uint> _SkinningJointIds = new List<uint>();

        /// <summary>
        /// Half-extents, so the full size on an axis is twice the value. For example, HalfLengthZ =
        /// 0.5 gives a depth of 1.0.
        /// </summary>
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [Hash(-1837611388)]
        [FieldIndex(3)]
        public float HalfLengthZ { get { return _HalfLengthZ; } set { _HalfLengthZ = value; } }
        protected float _HalfLengthZ;

        [EbxFieldMeta(16691, 100, null, false, 0)]
        [Hash(-2064035980)]
        [FieldIndex(1)]
        public float HalfLengthX { get { return _HalfLengthX; } set { _HalfLengthX = value; } }
        protected float _HalfLengthX;

        [EbxFieldMeta(16691, 104, null, false, 0)]
        [Hash(-509346789)]
        [FieldIndex(2)]
        public float HalfLengthY { get { return _HalfLengthY; } set { _HalfLengthY = value; } }
        protected float _HalfLengthY;

        /// <summary>
        /// Equality over every property, used together with GetHashCode by hash-based collections.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Rejects null and any object that is not a WarpClothBoxCollider, including a subclass
            // check through the is pattern. A derived instance passes this test and is then
            // compared only on these fields.
            if (obj == null || !(obj is WarpClothBoxCollider t))
                return false;

            // The four List properties are compared with ==, which for List<T> tests reference
            // identity. Two colliders whose lists hold the same numbers in separate List objects
            // are unequal. The float fields use ==, so a NaN in any half-length makes a collider
            // unequal even to itself.
            return Transform == t.Transform && SkinningJointIdsSecondEnd == t.SkinningJointIdsSecondEnd && SkinningJointWeights == t.SkinningJointWeights && SkinningJointWeightsSecondEnd == t.SkinningJointWeightsSecondEnd && SkinningJointIds == t.SkinningJointIds && HalfLengthZ == t.HalfLengthZ && HalfLengthX == t.HalfLengthX && HalfLengthY == t.HalfLengthY;
        }

        /// <summary>
        /// Folds the field hashes in the same order as Equals, so objects that Equals accepts
        /// produce the same result.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
            // hash. For hashes h1 to h3 the result is ((Init*Prime ^ h1)*Prime ^ h2)*Prime ^ h3,
            // with the last field left unmultiplied. Swapping two fields changes the result. List
            // hashes come from the List object itself, which matches the reference comparison in
            // Equals. A property set to null makes this line throw NullReferenceException.
            return
                (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                Transform.GetHashCode()) * FNV1Hash.Prime ^
                SkinningJointIdsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^
                SkinningJointWeights.GetHashCode()) * FNV1Hash.Prime ^
                SkinningJointWeightsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^
                SkinningJointIds.GetHashCode()) * FNV1Hash.Prime ^
                HalfLengthZ.GetHashCode()) * FNV1Hash.Prime ^
                HalfLengthX.GetHashCode()) * FNV1Hash.Prime ^
                HalfLengthY.GetHashCode();
        }
    }

    /// <summary>
    /// Capsule shape with two end radii and a half-length, carrying the same four skinning lists as
    /// the box collider. Equals and GetHashCode are overridden on the same pattern as the box
    /// collider.
    /// </summary>
    [Guid("3c2db253-52c1-5f88-7986-d80a104a0a33")]
    [TypeInfoGuid("5f8852c1-8679-0ad8-104a-0a33e9923e3c")]
    [Hash(1546263006)]
    [EbxClassMeta(32, 16, 112, "WarpClothBase")]
    public class WarpClothCapsuleCollider
    {
        [EbxFieldMeta(32, 0, null, false, 0)]
        [Hash(-34316162)]
        [FieldIndex(2)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
        protected LinearTransform _Transform = new LinearTransform();

        /// <summary>
        /// RadiusA and RadiusB are stored separately with no link between them, so the two ends may
        /// differ in size.
        /// </summary>
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [Hash(1453583633)]
        [FieldIndex(0)]
        public float RadiusA { get { return _RadiusA; } set { _RadiusA = value; } }
        protected float _RadiusA;

        [EbxFieldMeta(68, 64, null, true, 16643)]
        [Hash(-1525841093)]
        [FieldIndex(4)]
        public List<uint> SkinningJointIds { get { return _SkinningJointIds; } set { _SkinningJointIds = value; } }
        protected List<uint> _SkinningJointIds = new List<uint>();

        [EbxFieldMeta(68, 72, null, true, 16691)]
        [Hash(856983778)]
        [FieldIndex(7)]
        public List<float> SkinningJointWeightsSecondEnd { get { return _SkinningJointWeightsSecondEnd; } set { _SkinningJointWeightsSecondEnd = value; } }
        protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();

        [EbxFieldMeta(68, 80, null, true, 16643)]
        [Hash(1688043727)]
        [FieldIndex(6)]
        public List<uint> SkinningJointIdsSecondEnd { get { return _SkinningJointIdsSecondEnd; } set { _SkinningJointIdsSecondEnd = value; } }
        protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();

        [EbxFieldMeta(68, 88, null, true, 16691)]
        [Hash(-126474218)]
        [FieldIndex(5)]
        public List<float> SkinningJointWeights { get { return _SkinningJointWeights; } set { _SkinningJointWeights = value; } }
        protected List<float> _SkinningJointWeights = new List<float>();

        [EbxFieldMeta(16691, 108, null, false, 0)]
        [Hash(116157656)]
        [FieldIndex(1)]
        public float RadiusB { get { return _RadiusB; } set { _RadiusB = value; } }
        protected float _RadiusB;

        /// <summary>
        /// Shares its name and hash attribute with the base asset's property of the same name. The
        /// two are separate storage, however, and nothing here copies one into the other.
        /// </summary>
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [Hash(-2046862640)]
        [FieldIndex(8)]
        public float MeshCollisionClusteringColliderRadiusFactor { get { return _MeshCollisionClusteringColliderRadiusFactor; } set { _MeshCollisionClusteringColliderRadiusFactor = value; } }
        protected float _MeshCollisionClusteringColliderRadiusFactor;

        [EbxFieldMeta(16691, 104, null, false, 0)]
        [Hash(895128359)]
        [FieldIndex(9)]
        public float PreMeshCollisionColliderRadiusFactor { get { return _PreMeshCollisionColliderRadiusFactor; } set { _PreMeshCollisionColliderRadiusFactor = value; } }
        protected float _PreMeshCollisionColliderRadiusFactor;

        /// <summary>
        /// Half of the straight length between the two end centres. For example, HalfLength = 1.0
        /// gives a 2.0-unit segment before the radii are added.
        /// </summary>
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [Hash(-1555023043)]
        [FieldIndex(3)]
        public float HalfLength { get { return _HalfLength; } set { _HalfLength = value; } }
        protected float _HalfLength;

        /// <summary>
        /// Value equality that must stay in step with GetHashCode below. A field added to one must
        /// be added to the other.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Same null and type filter as the box collider. An object of any other type,
            // including WarpClothBoxCollider, is never equal.
            if (obj == null || !(obj is WarpClothCapsuleCollider t))
                return false;

            // The lists are checked first, in an order unlike declaration order. Like the box
            // collider, they are compared by reference and the floats by ==, so distinct list
            // instances or a NaN radius make the result false.
            return Transform == t.Transform && SkinningJointIds == t.SkinningJointIds && SkinningJointWeightsSecondEnd == t.SkinningJointWeightsSecondEnd && SkinningJointIdsSecondEnd == t.SkinningJointIdsSecondEnd && SkinningJointWeights == t.SkinningJointWeights && RadiusA == t.RadiusA && MeshCollisionClusteringColliderRadiusFactor == t.MeshCollisionClusteringColliderRadiusFactor && PreMeshCollisionColliderRadiusFactor == t.PreMeshCollisionColliderRadiusFactor && RadiusB == t.RadiusB && HalfLength == t.HalfLength;
        }

        /// <summary>
        /// Uses the same field order as Equals, so the sequence of XOR and multiply steps matches
        /// the comparison above.
        /// </summary>
        public override int GetHashCode()
        {
            // Ten fields are folded, giving nine multiplications by Prime after the initial
            // Init*Prime. Changing the field order changes every hash value, which matters only if
            // hash values are stored outside the process.
            return
                (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                Transform.GetHashCode()) * FNV1Hash.Prime ^
                SkinningJointIds.GetHashCode()) * FNV1Hash.Prime ^
                SkinningJointWeightsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^
                SkinningJointIdsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^
                SkinningJointWeights.GetHashCode()) * FNV1Hash.Prime ^
                RadiusA.GetHashCode()) * FNV1Hash.Prime ^
                MeshCollisionClusteringColliderRadiusFactor.GetHashCode()) * FNV1Hash.Prime ^
                PreMeshCollisionColliderRadiusFactor.GetHashCode()) * FNV1Hash.Prime ^
                RadiusB.GetHashCode()) * FNV1Hash.Prime ^
                HalfLength.GetHashCode();
        }
    }

    /// <summary>
    /// Holds three name lists that start empty. Nothing in this class requires the lists to have
    /// equal lengths or to line up by index.
    /// </summary>
    [Guid("ef598347-a754-0951-0e5f-360700cace43")]
    [TypeInfoGuid("0951a754-5f0e-0736-00ca-ce43d45aa0a1")]
    [Hash(-143491518)]
    [EbxClassMeta(48, 8, 32, "WarpClothBase")]
    public class WarpClothCollisionSetupAsset : Asset
    {
        /// <summary>
        /// The string lists use CString elements and share the same last metadata number, 115.
        /// </summary>
        [EbxFieldMeta(68, 32, null, true, 115)]
        [Hash(1068013870)]
        [FieldIndex(3)]
        public List<CString> WarpClothMeshNames { get { return _WarpClothMeshNames; } set { _WarpClothMeshNames = value; } }
        protected List<CString> _WarpClothMeshNames = new List<CString>();

        [EbxFieldMeta(68, 40, null, true, 115)]
        [Hash(185114116)]
        [FieldIndex(1)]
        public List<CString> CollisionMeshNames { get { return _CollisionMeshNames; } set { _CollisionMeshNames = value; } }
        protected List<CString> _CollisionMeshNames = new List<CString>();

        [EbxFieldMeta(68, 48, null, true, 115)]
        [Hash(1127881826)]
        [FieldIndex(2)]
        public List<CString> CollisionMeshMaterialNames { get { return _CollisionMeshMaterialNames; } set { _CollisionMeshMaterialNames = value; } }
        protected List<CString> _CollisionMeshMaterialNames = new List<CString>();
    }

    /// <summary>
    /// Extends MeshPipelineExtensionRuntimeData with a single resource link and no logic of its
    /// own.
    /// </summary>
    [Guid("d5b282c4-59fe-3c42-c526-04a444bd3955")]
    [TypeInfoGuid("3c4259fe-26c5-a404-44bd-39556383e53c")]
    [Hash(694627862)]
    [EbxClassMeta(48, 8, 32, "WarpClothBase")]
    public class WarpClothMeshPipelineExtensionRuntimeData : MeshPipelineExtensionRuntimeData
    {
        /// <summary>
        /// Left at the default ResourceRef value until assigned. Readers cannot assume a resource
        /// is present.
        /// </summary>
        [EbxFieldMeta(371, 48, null, false, 0)]
        [Hash(262049780)]
        [FieldIndex(3)]
        public ResourceRef WarpClothMeshExtensionResource { get { return _WarpClothMeshExtensionResource; } set { _WarpClothMeshExtensionResource = value; } }
        protected ResourceRef _WarpClothMeshExtensionResource;
    }

    /// <summary>
    /// Subclass with no added members. It exists as a separate type with its own GUID and hash
    /// metadata, so it is still told apart from its base when attributes are read.
    /// </summary>
    [Guid("29fb7bea-8f6c-5593-697b-aefc80967e07")]
    [TypeInfoGuid("55938f6c-7b69-fcae-8096-7e0733adad2a")]
    [Hash(1521460176)]
    [EbxClassMeta(48, 8, 16, "WarpClothBase")]
    public class WarpClothMeshPipelineExtensionSettings : MeshPipelineExtensionSettings
    {
    }
}
