/*
 * Defines plain data classes whose public properties wrap protected backing fields, with
 * EbxFieldMeta and FieldIndex attributes on each property and Guid and EbxClassMeta attributes on
 * each class. Classes refer to each other in two ways: by holding a value of another class, as
 * RoadAIEntityData does with SegmentGrid, or through PointerRef fields and lists whose metadata
 * names the target class. In this file, only the five classes with no base class override Equals
 * and GetHashCode. Each of those hashes folds its fields in property order, using FNV1Hash.Init
 * and FNV1Hash.Prime. Every List field and every AudioGraphNodePort, SegmentGrid,
 * DistanceMappedCubicBezier and Vec3 field starts as a new instance, so a freshly constructed
 * object holds empty lists rather than null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Holds four ports of an audio graph node. Each field gets its own AudioGraphNodePort at
    /// construction, so two nodes share a port object only if a setter assigns the same one to
    /// both.
    /// </summary>
    [Guid("34e9d3fb-23ba-7b5c-8b53-34384af7ec08")]
    [EbxClassMeta(0x32, 0x4, 0x28, "RaceClient")]
    public class RingingParameterFilterNodeData : AudioGraphNodeData
    {
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _Rate = new AudioGraphNodePort();
        protected AudioGraphNodePort _Depth = new AudioGraphNodePort();
        
        [EbxFieldMeta(0x4824, 0x8, null, false, 0x0)]
        [FieldIndex(0)]
        public AudioGraphNodePort In { get { return _In; } set { _In = value; } }
        
        [EbxFieldMeta(0x4824, 0x10, null, false, 0x0)]
        [FieldIndex(1)]
        public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }
        
        [EbxFieldMeta(0x4824, 0x18, null, false, 0x0)]
        [FieldIndex(2)]
        public AudioGraphNodePort Rate { get { return _Rate; } set { _Rate = value; } }
        
        [EbxFieldMeta(0x4824, 0x20, null, false, 0x0)]
        [FieldIndex(3)]
        public AudioGraphNodePort Depth { get { return _Depth; } set { _Depth = value; } }
    }

    /// <summary>
    /// Holds one list of SegmentGridZ and is held by value in RoadAIEntityData.Grid. Having no base
    /// class, it supplies its own equality and hash.
    /// </summary>
    [Guid("b3350dea-e134-e0e3-5cdd-e974b658c96d")]
    [EbxClassMeta(0x24, 0x4, 0x4, "WorldSplinesRoadAICommon")]
    public class SegmentGrid
    {
        /// <summary>
        /// The setter accepts null, but GetHashCode then throws NullReferenceException from
        /// X.GetHashCode(). Keep X non-null wherever grids are hashed.
        /// </summary>
        protected List<SegmentGridZ> _X = new List<SegmentGridZ>();
        
        [EbxFieldMeta(0x48, 0x0, typeof(SegmentGridZ), true, 0x24)]
        [FieldIndex(0)]
        public List<SegmentGridZ> X { get { return _X; } set { _X = value; } }
        public override bool Equals(object obj)
        {
            // A subclass instance passes the is test, so equality does not require the exact same
            // runtime type on both sides.
            if (obj == null || !(obj is SegmentGrid))
                return false;

            SegmentGrid other = (SegmentGrid)obj;
            // List<T> has no == overload, so this is a reference comparison. Two grids are equal
            // only when they hold the same list instance, and a grid whose list was copied element
            // by element compares unequal. GetHashCode also uses the list's object hash, so the
            // pair stays consistent; change both together.
            return X == other.X;
        }

        public override int GetHashCode()
        {
            // The multiplications are meant to wrap on overflow. Without unchecked, a checked
            // build could throw.
            unchecked
            {
                // FNV1Hash.Init is the offset basis as an int.
                int hash = FNV1Hash.Init;
                // With one field the result is (Init * Prime) ^ the list's object hash. Because
                // that hash belongs to the list instance, two grids with equal contents need not
                // hash alike.
                hash = (hash * FNV1Hash.Prime) ^ X.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Intersections, Edges and Nodes are PointerRef lists whose metadata names RoadIntersection,
    /// RoadEdge and RoadNode2 as the element class. Grid and the gameplay-tag entries are held as
    /// values of their own types.
    /// </summary>
    [Guid("7759ac1e-ca31-b60d-e948-dec2ad89299b")]
    [EbxClassMeta(0x32, 0x10, 0x90, "WorldSplinesRoadAICommon")]
    public class RoadAIEntityData : GameComponentEntityData
    {
        protected List<PointerRef> _Intersections = new List<PointerRef>();
        protected List<PointerRef> _Edges = new List<PointerRef>();
        protected List<PointerRef> _Nodes = new List<PointerRef>();
        /// <summary>
        /// Grid starts as an empty SegmentGrid whose X list is also a new empty list, so
        /// Grid.GetHashCode works on a fresh object without any setup.
        /// </summary>
        protected SegmentGrid _Grid = new SegmentGrid();
        protected List<RoadEdgeRoadGameplayTags> _RoadEdgesRoadGameplayTags = new List<RoadEdgeRoadGameplayTags>();
        
        [EbxFieldMeta(0x48, 0x70, typeof(RoadIntersection), true, 0x32)]
        [FieldIndex(9)]
        public List<PointerRef> Intersections { get { return _Intersections; } set { _Intersections = value; } }
        
        [EbxFieldMeta(0x48, 0x74, typeof(RoadEdge), true, 0x32)]
        [FieldIndex(10)]
        public List<PointerRef> Edges { get { return _Edges; } set { _Edges = value; } }
        
        [EbxFieldMeta(0x48, 0x78, typeof(RoadNode2), true, 0x32)]
        [FieldIndex(11)]
        public List<PointerRef> Nodes { get { return _Nodes; } set { _Nodes = value; } }
        
        [EbxFieldMeta(0x24, 0x7C, null, false, 0x0)]
        [FieldIndex(12)]
        public SegmentGrid Grid { get { return _Grid; } set { _Grid = value; } }
        
        [EbxFieldMeta(0x48, 0x80, typeof(RoadEdgeRoadGameplayTags), true, 0x24)]
        [FieldIndex(13)]
        public List<RoadEdgeRoadGameplayTags> RoadEdgesRoadGameplayTags { get { return _RoadEdgesRoadGameplayTags; } set { _RoadEdgesRoadGameplayTags = value; } }
    }

    /// <summary>
    /// Pairs a float Impulse with a collision type. Neither field has an initializer, so a new
    /// object starts with 0 and the enum value 0.
    /// </summary>
    [Guid("fabeef1d-f9a7-be1f-15b1-b837a6ad21ec")]
    [EbxClassMeta(0x32, 0x10, 0x70, "RaceShared")]
    public class RoadblockCollisionComponentData : GameComponentData
    {
        protected float _Impulse;
        protected RoadblockCollisionTypeEnum _RoadblockCollisionType;
        
        [EbxFieldMeta(0x6136, 0x60, null, false, 0x0)]
        [FieldIndex(6)]
        public float Impulse { get { return _Impulse; } set { _Impulse = value; } }
        
        [EbxFieldMeta(0x608A, 0x64, null, false, 0x0)]
        [FieldIndex(7)]
        public RoadblockCollisionTypeEnum RoadblockCollisionType { get { return _RoadblockCollisionType; } set { _RoadblockCollisionType = value; } }
    }

    /// <summary>
    /// Holds a block type and three independent bool flags. The class enforces no link between
    /// ExternalControlValue and UseExternalControlValue, and each setter stores its value
    /// unchecked.
    /// </summary>
    [Guid("c0713c60-3131-3931-e0b1-def3779f1f1a")]
    [EbxClassMeta(0x32, 0x4, 0x14, "RaceShared")]
    public class RoadblockEntityData : EntityData
    {
        protected RoadBlockTypeEnum _RoadBlockType;
        protected bool _UseFacingAngle;
        protected bool _UseExternalControlValue;
        protected bool _ExternalControlValue;
        
        [EbxFieldMeta(0x608A, 0xC, null, false, 0x0)]
        [FieldIndex(1)]
        public RoadBlockTypeEnum RoadBlockType { get { return _RoadBlockType; } set { _RoadBlockType = value; } }
        
        [EbxFieldMeta(0x60A6, 0x10, null, false, 0x0)]
        [FieldIndex(2)]
        public bool UseFacingAngle { get { return _UseFacingAngle; } set { _UseFacingAngle = value; } }
        
        [EbxFieldMeta(0x60A6, 0x11, null, false, 0x0)]
        [FieldIndex(3)]
        public bool UseExternalControlValue { get { return _UseExternalControlValue; } set { _UseExternalControlValue = value; } }
        
        [EbxFieldMeta(0x60A6, 0x12, null, false, 0x0)]
        [FieldIndex(4)]
        public bool ExternalControlValue { get { return _ExternalControlValue; } set { _ExternalControlValue = value; } }
    }

    /// <summary>
    /// GroupTags holds references whose metadata names RoadblockGroupTag, the asset class declared
    /// below, which carries only a uint TagHash.
    /// </summary>
    [Guid("4408c79e-b284-27bb-2b14-520562cc5d8b")]
    [EbxClassMeta(0x32, 0x4, 0x10, "RaceShared")]
    public class RoadblockGroupEntityData : EntityData
    {
        protected List<PointerRef> _GroupTags = new List<PointerRef>();
        
        [EbxFieldMeta(0x48, 0xC, typeof(RoadblockGroupTag), true, 0x32)]
        [FieldIndex(1)]
        public List<PointerRef> GroupTags { get { return _GroupTags; } set { _GroupTags = value; } }
    }

    [Guid("57cd0134-4f13-cdaa-d23f-d034ee41b8c8")]
    [EbxClassMeta(0x32, 0x4, 0x10, "RaceShared")]
    public class RoadblockGroupTag : DataContainerPolicyAsset
    {
        /// <summary>
        /// TagHash is stored as given; this class computes nothing from it and checks no range.
        /// </summary>
        protected uint _TagHash;
        
        [EbxFieldMeta(0x6106, 0xC, null, false, 0x0)]
        [FieldIndex(1)]
        public uint TagHash { get { return _TagHash; } set { _TagHash = value; } }
    }

    /// <summary>
    /// Holds one entry of RoadblockProviderEntityData.SpawnProbabilitySettings: a group tag
    /// reference, four spawn probabilities and a Priority. Equals and GetHashCode cover all six
    /// fields in the same order.
    /// </summary>
    [Guid("6d888723-1d7d-03d0-4427-317a999e2ae5")]
    [EbxClassMeta(0x24, 0x4, 0x18, "RaceShared")]
    public class RoadblockGroupTagSpawnProbabilitySetting
    {
        protected PointerRef _GroupTag;
        protected float _StaticRoadblockSpawnProbability;
        protected float _SmashableRoadblockSpawnProbability;
        protected float _SpikestripRoadblockSpawnProbability;
        protected float _VehicleRoadblockSpawnProbability;
        protected int _Priority;
        
        [EbxFieldMeta(0x32, 0x0, typeof(RoadblockGroupTag), false, 0x0)]
        [FieldIndex(0)]
        public PointerRef GroupTag { get { return _GroupTag; } set { _GroupTag = value; } }
        
        /// <summary>
        /// No range is enforced on any of the four probabilities. Setters store any float,
        /// including values outside 0 to 1, negatives or NaN.
        /// </summary>
        [EbxFieldMeta(0x6136, 0x4, null, false, 0x0)]
        [FieldIndex(1)]
        public float StaticRoadblockSpawnProbability { get { return _StaticRoadblockSpawnProbability; } set { _StaticRoadblockSpawnProbability = value; } }
        
        [EbxFieldMeta(0x6136, 0x8, null, false, 0x0)]
        [FieldIndex(2)]
        public float SmashableRoadblockSpawnProbability { get { return _SmashableRoadblockSpawnProbability; } set { _SmashableRoadblockSpawnProbability = value; } }
        
        [EbxFieldMeta(0x6136, 0xC, null, false, 0x0)]
        [FieldIndex(3)]
        public float SpikestripRoadblockSpawnProbability { get { return _SpikestripRoadblockSpawnProbability; } set { _SpikestripRoadblockSpawnProbability = value; } }
        
        [EbxFieldMeta(0x6136, 0x10, null, false, 0x0)]
        [FieldIndex(4)]
        public float VehicleRoadblockSpawnProbability { get { return _VehicleRoadblockSpawnProbability; } set { _VehicleRoadblockSpawnProbability = value; } }
        
        [EbxFieldMeta(0x60F6, 0x14, null, false, 0x0)]
        [FieldIndex(5)]
        public int Priority { get { return _Priority; } set { _Priority = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RoadblockGroupTagSpawnProbabilitySetting))
                return false;

            RoadblockGroupTagSpawnProbabilitySetting other = (RoadblockGroupTagSpawnProbabilitySetting)obj;
            // Floats compare with ==, so a field holding NaN makes the object unequal even to
            // itself. A list lookup or dictionary key with such a value will not find the stored
            // entry. Every field must match for equality; a differing Priority alone is enough to
            // make two settings unequal.
            return GroupTag == other.GroupTag &&
                StaticRoadblockSpawnProbability == other.StaticRoadblockSpawnProbability &&
                SmashableRoadblockSpawnProbability == other.SmashableRoadblockSpawnProbability &&
                SpikestripRoadblockSpawnProbability == other.SpikestripRoadblockSpawnProbability &&
                VehicleRoadblockSpawnProbability == other.VehicleRoadblockSpawnProbability &&
                Priority == other.Priority;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Each step multiplies the running value by Prime before xoring in the next
                // field's hash, so order matters. For two fields a and b the result is ((Init *
                // Prime) ^ h(a)) * Prime ^ h(b). Swapping the Static and Smashable values
                // therefore gives a different hash even though the same numbers are present.
                hash = (hash * FNV1Hash.Prime) ^ GroupTag.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StaticRoadblockSpawnProbability.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SmashableRoadblockSpawnProbability.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SpikestripRoadblockSpawnProbability.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VehicleRoadblockSpawnProbability.GetHashCode();
                // int.GetHashCode returns the value itself, so Priority enters the hash unchanged.
                // For example, Priority 3 xors 3 into the running product.
                hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Holds timing, distance and cooldown values as plain fields. MinDistanceToPlayer is not
    /// checked against MaxDistanceToPlayer, so the setters allow a minimum above the maximum.
    /// </summary>
    [Guid("58836334-5ad4-038a-ceb6-3bb06a09442f")]
    [EbxClassMeta(0x32, 0x4, 0x28, "RaceShared")]
    public class RoadblockManagerEntityData : EntityData
    {
        protected float _UpdatePeriod;
        protected float _MinDistanceToPlayer;
        protected float _MaxDistanceToPlayer;
        protected float _DespawnTimeout;
        protected float _RoadblockAvoidedRadius;
        protected float _LoudhailerDistance;
        /// <summary>
        /// IsInCooldown is stored as data like the other settings; nothing in this class sets or
        /// clears it.
        /// </summary>
        protected bool _IsInCooldown;
        
        [EbxFieldMeta(0x6136, 0xC, null, false, 0x0)]
        [FieldIndex(1)]
        public float UpdatePeriod { get { return _UpdatePeriod; } set { _UpdatePeriod = value; } }
        
        [EbxFieldMeta(0x6136, 0x10, null, false, 0x0)]
        [FieldIndex(2)]
        public float MinDistanceToPlayer { get { return _MinDistanceToPlayer; } set { _MinDistanceToPlayer = value; } }
        
        [EbxFieldMeta(0x6136, 0x14, null, false, 0x0)]
        [FieldIndex(3)]
        public float MaxDistanceToPlayer { get { return _MaxDistanceToPlayer; } set { _MaxDistanceToPlayer = value; } }
        
        [EbxFieldMeta(0x6136, 0x18, null, false, 0x0)]
        [FieldIndex(4)]
        public float DespawnTimeout { get { return _DespawnTimeout; } set { _DespawnTimeout = value; } }
        
        [EbxFieldMeta(0x6136, 0x1C, null, false, 0x0)]
        [FieldIndex(5)]
        public float RoadblockAvoidedRadius { get { return _RoadblockAvoidedRadius; } set { _RoadblockAvoidedRadius = value; } }
        
        [EbxFieldMeta(0x6136, 0x20, null, false, 0x0)]
        [FieldIndex(6)]
        public float LoudhailerDistance { get { return _LoudhailerDistance; } set { _LoudhailerDistance = value; } }
        
        [EbxFieldMeta(0x60A6, 0x24, null, false, 0x0)]
        [FieldIndex(7)]
        public bool IsInCooldown { get { return _IsInCooldown; } set { _IsInCooldown = value; } }
    }

    /// <summary>
    /// Holds default spawn probabilities for four roadblock kinds, plus a list of per-tag settings.
    /// Those settings carry the same four probabilities, named without the Default prefix.
    /// </summary>
    [Guid("e755a5e1-6ad8-3aee-35af-07036453d574")]
    [EbxClassMeta(0x32, 0x4, 0x20, "RaceShared")]
    public class RoadblockProviderEntityData : EntityData
    {
        protected float _DefaultStaticRoadblockSpawnProbability;
        protected float _DefaultSmashableRoadblockSpawnProbability;
        protected float _DefaultSpikestripRoadblockSpawnProbability;
        protected float _DefaultVehicleRoadblockSpawnProbability;
        
        [EbxFieldMeta(0x6136, 0xC, null, false, 0x0)]
        [FieldIndex(1)]
        public float DefaultStaticRoadblockSpawnProbability { get { return _DefaultStaticRoadblockSpawnProbability; } set { _DefaultStaticRoadblockSpawnProbability = value; } }
        
        /// <summary>
        /// The list is declared between the first and second default probability, but its
        /// FieldIndex is 5. That places it after the four defaults, which hold indices 1 to 4.
        /// </summary>
        [EbxFieldMeta(0x48, 0x10, typeof(RoadblockGroupTagSpawnProbabilitySetting), true, 0x24)]
        [FieldIndex(5)]
        public List<RoadblockGroupTagSpawnProbabilitySetting> SpawnProbabilitySettings { get { return _SpawnProbabilitySettings; } set { _SpawnProbabilitySettings = value; } }
        /// <summary>
        /// The property above is declared first, but this initializer still runs at construction
        /// like any field initializer, so the list is non-null on a new object.
        /// </summary>
        protected List<RoadblockGroupTagSpawnProbabilitySetting> _SpawnProbabilitySettings = new List<RoadblockGroupTagSpawnProbabilitySetting>();
        
        [EbxFieldMeta(0x6136, 0x14, null, false, 0x0)]
        [FieldIndex(2)]
        public float DefaultSmashableRoadblockSpawnProbability { get { return _DefaultSmashableRoadblockSpawnProbability; } set { _DefaultSmashableRoadblockSpawnProbability = value; } }
        
        [EbxFieldMeta(0x6136, 0x18, null, false, 0x0)]
        [FieldIndex(3)]
        public float DefaultSpikestripRoadblockSpawnProbability { get { return _DefaultSpikestripRoadblockSpawnProbability; } set { _DefaultSpikestripRoadblockSpawnProbability = value; } }
        
        [EbxFieldMeta(0x6136, 0x1C, null, false, 0x0)]
        [FieldIndex(4)]
        public float DefaultVehicleRoadblockSpawnProbability { get { return _DefaultVehicleRoadblockSpawnProbability; } set { _DefaultVehicleRoadblockSpawnProbability = value; } }
    }

    /// <summary>
    /// Holds a DistanceMappedCubicBezier alongside a start and an end up vector. All three start as
    /// new instances, so GetHashCode does not meet null on a fresh object.
    /// </summary>
    [Guid("8fe72c3b-c111-ee16-1259-f32f426eb178")]
    [EbxClassMeta(0x4824, 0x10, 0x80, "RaceCoreCommon")]
    public class RoadDistanceMappedCubicBezier
    {
        protected DistanceMappedCubicBezier _DistanceMapped = new DistanceMappedCubicBezier();
        protected Vec3 _StartUpVec = new Vec3();
        protected Vec3 _EndUpVec = new Vec3();
        
        [EbxFieldMeta(0x4824, 0x0, null, false, 0x0)]
        [FieldIndex(0)]
        public DistanceMappedCubicBezier DistanceMapped { get { return _DistanceMapped; } set { _DistanceMapped = value; } }
        
        [EbxFieldMeta(0x6824, 0x60, null, false, 0x0)]
        [FieldIndex(1)]
        public Vec3 StartUpVec { get { return _StartUpVec; } set { _StartUpVec = value; } }
        
        [EbxFieldMeta(0x6824, 0x70, null, false, 0x0)]
        [FieldIndex(2)]
        public Vec3 EndUpVec { get { return _EndUpVec; } set { _EndUpVec = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RoadDistanceMappedCubicBezier))
                return false;

            RoadDistanceMappedCubicBezier other = (RoadDistanceMappedCubicBezier)obj;
            // Equality and the hash cover the same three fields in the same order. Each part is
            // compared and hashed by whatever == and GetHashCode its own type defines.
            return DistanceMapped == other.DistanceMapped &&
                StartUpVec == other.StartUpVec &&
                EndUpVec == other.EndUpVec;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ DistanceMapped.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartUpVec.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EndUpVec.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Holds a profile's lanes, 2D points and a lane-direction value. Both lists start empty.
    /// </summary>
    [Guid("78734d98-9bfa-82e0-ddeb-17aa4e1b9464")]
    [EbxClassMeta(0x24, 0x4, 0xC, "WorldSplinesRoadAIShared")]
    public class RoadProfile
    {
        protected List<RoadLane> _Lanes = new List<RoadLane>();
        protected List<Vec2> _Points = new List<Vec2>();
        protected RoadProfileLaneDirections _ProfileLaneDirections;
        
        [EbxFieldMeta(0x48, 0x0, typeof(RoadLane), true, 0x4824)]
        [FieldIndex(0)]
        public List<RoadLane> Lanes { get { return _Lanes; } set { _Lanes = value; } }
        
        [EbxFieldMeta(0x48, 0x4, typeof(Vec2), true, 0x6824)]
        [FieldIndex(1)]
        public List<Vec2> Points { get { return _Points; } set { _Points = value; } }
        
        [EbxFieldMeta(0x608A, 0x8, null, false, 0x0)]
        [FieldIndex(2)]
        public RoadProfileLaneDirections ProfileLaneDirections { get { return _ProfileLaneDirections; } set { _ProfileLaneDirections = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RoadProfile))
                return false;

            RoadProfile other = (RoadProfile)obj;
            // Lanes and Points are List<T>, which has no == overload. Two profiles therefore match
            // only when they share the same list instances and have equal ProfileLaneDirections;
            // rebuilt lists with identical contents give unequal profiles.
            return Lanes == other.Lanes &&
                Points == other.Points &&
                ProfileLaneDirections == other.ProfileLaneDirections;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Setting Lanes or Points to null makes this line throw NullReferenceException,
                // even though Equals still handles null lists without error.
                hash = (hash * FNV1Hash.Prime) ^ Lanes.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Points.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ProfileLaneDirections.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Holds only a list of RoadLaneMappingPair. As with SegmentGrid, its equality and hash follow
    /// the list reference, not the pairs it contains.
    /// </summary>
    [Guid("75caefbf-4b3d-92eb-a03e-8e495aa9ac02")]
    [EbxClassMeta(0x24, 0x4, 0x4, "WorldSplinesRoadAIShared")]
    public class RoadProfileMapping
    {
        protected List<RoadLaneMappingPair> _Mappings = new List<RoadLaneMappingPair>();
        
        [EbxFieldMeta(0x48, 0x0, typeof(RoadLaneMappingPair), true, 0x4824)]
        [FieldIndex(0)]
        public List<RoadLaneMappingPair> Mappings { get { return _Mappings; } set { _Mappings = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RoadProfileMapping))
                return false;

            RoadProfileMapping other = (RoadProfileMapping)obj;
            return Mappings == other.Mappings;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // List<T> uses the object hash, so two separate empty lists need not hash alike.
                // Only the same list instance guarantees the same result, matching the reference
                // test in Equals.
                hash = (hash * FNV1Hash.Prime) ^ Mappings.GetHashCode();
                return hash;
            }

        }
    }
}
