/*
 * Declares plain data types. Each public property reads and writes one protected backing field.
 * Attributes record a hash, GUIDs and class metadata for every class, and a hash, field metadata
 * and a FieldIndex for every property. No property checks or changes its value, so whatever a
 * caller or loader assigns is stored as is. The five classes with no base class here
 * (EventConnection, EventData, EventIndex, EventLookup, SchematicsNestedFieldOffset) override
 * Equals to compare every property and GetHashCode to fold the same properties, in declaration
 * order, through FNV1Hash constants. List fields start as empty lists, so a new instance holds no
 * null list until a setter assigns one.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds one integer and two flags to EntityData. The FieldIndex values run 1, 3, 2 in
    /// declaration order, so the two bool properties are declared in the reverse of their index
    /// order.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TORMETROCinematicsShared")]
    [Guid("a50373a9-8b3e-265d-2e7e-6ce23a2dee71")]
    [TypeInfoGuid("265d8b3e-7e2e-e26c-3a2d-ee71a01ac3fb")]
    [Hash(172376374)]
    public class EvaluateStreetFrontExteriorLoadEntityData : EntityData
    {
        [Hash(544744097)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int StadiumId
        {
            get
            {
                return _StadiumId;
            }

            set
            {
                _StadiumId = value;
            }
        }

        [Hash(644929424)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(3)]
        public bool StadiumHasFront
        {
            get
            {
                return _StadiumHasFront;
            }

            set
            {
                _StadiumHasFront = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 sits between StadiumId (1) and StadiumHasFront (3) even though this
        /// property is declared last.
        /// </summary>
        [Hash(-1071086742)]
        [EbxFieldMeta(16547, 37, null, false, 0)]
        [FieldIndex(2)]
        public bool StadiumHasAuthenticExterior
        {
            get
            {
                return _StadiumHasAuthenticExterior;
            }

            set
            {
                _StadiumHasAuthenticExterior = value;
            }
        }

        /// <summary>
        /// The backing fields are protected, so a subclass can write them directly and skip the
        /// property setters.
        /// </summary>
        protected int _StadiumId;
        protected bool _StadiumHasFront;
        protected bool _StadiumHasAuthenticExterior;
    }

    /// <summary>
    /// Holds a single float setting on top of AttribsysDataAsset.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroBroadcastingShared")]
    [Guid("25a8dc55-3bf6-a8ad-7523-f3ec71e0368d")]
    [TypeInfoGuid("a8ad3bf6-2375-ecf3-71e0-368de59430ce")]
    [Hash(-429613212)]
    public class evaluation_settings : AttribsysDataAsset
    {
        /// <summary>
        /// The setter stores any float unchanged, including negative values, infinities or NaN.
        /// </summary>
        [Hash(-1872392350)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float acceptable_camera_score_thres
        {
            get
            {
                return _acceptable_camera_score_thres;
            }

            set
            {
                _acceptable_camera_score_thres = value;
            }
        }

        protected float _acceptable_camera_score_thres;
    }

    /// <summary>
    /// Holds three PointerRef properties on top of AntAsset. The attributes name SDNNAssetList for
    /// the first two and GDAModelListAsset for the third, but each setter accepts any PointerRef
    /// without checking what it points to.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "AnimationTORMETRODataCodeGen")]
    [Guid("426a1374-6b85-9fec-294f-1cdae0f8c721")]
    [TypeInfoGuid("9fec6b85-4f29-da1c-e0f8-c7214cdef131")]
    [Hash(778852735)]
    public class EvaluationEngindaldaTixInterface : AntAsset
    {
        /// <summary>
        /// This property and XP_SDNN_List carry the same declared target type and differ only in
        /// hash, metadata position and FieldIndex.
        /// </summary>
        [Hash(-449035958)]
        [EbxFieldMeta(49, 40, typeof(SDNNAssetList), false, 0)]
        [FieldIndex(1)]
        public PointerRef XG_SDNN_List
        {
            get
            {
                return _XG_SDNN_List;
            }

            set
            {
                _XG_SDNN_List = value;
            }
        }

        [Hash(-337094351)]
        [EbxFieldMeta(49, 48, typeof(SDNNAssetList), false, 0)]
        [FieldIndex(2)]
        public PointerRef XP_SDNN_List
        {
            get
            {
                return _XP_SDNN_List;
            }

            set
            {
                _XP_SDNN_List = value;
            }
        }

        [Hash(-1919920875)]
        [EbxFieldMeta(49, 56, typeof(GDAModelListAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef XGOnnxModelList
        {
            get
            {
                return _XGOnnxModelList;
            }

            set
            {
                _XGOnnxModelList = value;
            }
        }

        protected PointerRef _XG_SDNN_List;
        protected PointerRef _XP_SDNN_List;
        protected PointerRef _XGOnnxModelList;
    }

    /// <summary>
    /// Holds eighteen settings on top of AttribsysDataAsset: three lists, fourteen floats and one
    /// int. Their FieldIndex values use each number from 1 to 18 exactly once, but in a different
    /// order from the declarations. For example, dist_between_cameras_allow_rep is declared eighth
    /// yet has index 1.
    /// </summary>
    [EbxClassMeta(48, 8, 88, "TormetroBroadcastingShared")]
    [Guid("7ce735c2-34dc-63a2-0a53-7d02e2a9fbe7")]
    [TypeInfoGuid("63a234dc-530a-027d-e2a9-fbe7808a7dfc")]
    [Hash(-1203369996)]
    public class evaluator_settings : AttribsysDataAsset
    {
        /// <summary>
        /// Nothing in this class ties together the lengths of occluder_height, occluder_center and
        /// occluder_width. Each setter swaps in a whole list independently, and null is accepted.
        /// </summary>
        [Hash(1810524417)]
        [EbxFieldMeta(68, 32, null, true, 16691)]
        [FieldIndex(9)]
        public List<float> occluder_height
        {
            get
            {
                return _occluder_height;
            }

            set
            {
                _occluder_height = value;
            }
        }

        /// <summary>
        /// Unlike the two float lists beside it, this list holds Vec4 values, and its attribute
        /// names typeof(Vec4).
        /// </summary>
        [Hash(-622951997)]
        [EbxFieldMeta(68, 40, typeof(Vec4), true, 26656)]
        [FieldIndex(8)]
        public List<Vec4> occluder_center
        {
            get
            {
                return _occluder_center;
            }

            set
            {
                _occluder_center = value;
            }
        }

        [Hash(757164042)]
        [EbxFieldMeta(68, 48, null, true, 16691)]
        [FieldIndex(11)]
        public List<float> occluder_width
        {
            get
            {
                return _occluder_width;
            }

            set
            {
                _occluder_width = value;
            }
        }

        /// <summary>
        /// This value and perfect_rear_score_offset sit beside zero_score_offset and
        /// perfect_score_offset as separate fields. Setting one pair leaves the other pair
        /// unchanged.
        /// </summary>
        [Hash(-1120716489)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(18)]
        public float zero_rear_score_offset
        {
            get
            {
                return _zero_rear_score_offset;
            }

            set
            {
                _zero_rear_score_offset = value;
            }
        }

        [Hash(-717257613)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(2)]
        public float dist_between_players_allow_rep
        {
            get
            {
                return _dist_between_players_allow_rep;
            }

            set
            {
                _dist_between_players_allow_rep = value;
            }
        }

        [Hash(2075133227)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(13)]
        public float target_height_percentage
        {
            get
            {
                return _target_height_percentage;
            }

            set
            {
                _target_height_percentage = value;
            }
        }

        [Hash(-2097332607)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(17)]
        public float perfect_rear_score_offset
        {
            get
            {
                return _perfect_rear_score_offset;
            }

            set
            {
                _perfect_rear_score_offset = value;
            }
        }

        [Hash(-1744657947)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(1)]
        public float dist_between_cameras_allow_rep
        {
            get
            {
                return _dist_between_cameras_allow_rep;
            }

            set
            {
                _dist_between_cameras_allow_rep = value;
            }
        }

        /// <summary>
        /// These percentage floats are stored as given. No range such as 0 to 1 or 0 to 100 is
        /// enforced here.
        /// </summary>
        [Hash(-1856482604)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(12)]
        public float occluder_width_percentage
        {
            get
            {
                return _occluder_width_percentage;
            }

            set
            {
                _occluder_width_percentage = value;
            }
        }

        [Hash(40983496)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(3)]
        public float evaluator_cutoff_score
        {
            get
            {
                return _evaluator_cutoff_score;
            }

            set
            {
                _evaluator_cutoff_score = value;
            }
        }

        [Hash(1095496886)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(10)]
        public float occluder_height_percentage
        {
            get
            {
                return _occluder_height_percentage;
            }

            set
            {
                _occluder_height_percentage = value;
            }
        }

        [Hash(994539687)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(5)]
        public float evaluator_multiplier
        {
            get
            {
                return _evaluator_multiplier;
            }

            set
            {
                _evaluator_multiplier = value;
            }
        }

        [Hash(-1060312178)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(16)]
        public float zero_score_offset
        {
            get
            {
                return _zero_score_offset;
            }

            set
            {
                _zero_score_offset = value;
            }
        }

        /// <summary>
        /// No code here keeps max_distance at or above min_distance, so either can be set to any
        /// float independently.
        /// </summary>
        [Hash(1518184526)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(6)]
        public float max_distance
        {
            get
            {
                return _max_distance;
            }

            set
            {
                _max_distance = value;
            }
        }

        [Hash(-1833488167)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(15)]
        public float perfect_score_offset
        {
            get
            {
                return _perfect_score_offset;
            }

            set
            {
                _perfect_score_offset = value;
            }
        }

        [Hash(-52405544)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(14)]
        public float target_width_percentage
        {
            get
            {
                return _target_width_percentage;
            }

            set
            {
                _target_width_percentage = value;
            }
        }

        /// <summary>
        /// This is the only integer among the eighteen settings; every other scalar here is a
        /// float.
        /// </summary>
        [Hash(-201916849)]
        [EbxFieldMeta(16627, 108, null, false, 0)]
        [FieldIndex(4)]
        public int evaluator_importance
        {
            get
            {
                return _evaluator_importance;
            }

            set
            {
                _evaluator_importance = value;
            }
        }

        [Hash(985023709)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(7)]
        public float min_distance
        {
            get
            {
                return _min_distance;
            }

            set
            {
                _min_distance = value;
            }
        }

        /// <summary>
        /// The three lists start empty, so a freshly constructed instance can be enumerated without
        /// a null check until a setter replaces a list.
        /// </summary>
        protected List<float> _occluder_height = new List<float>();
        protected List<Vec4> _occluder_center = new List<Vec4>();
        protected List<float> _occluder_width = new List<float>();
        protected float _zero_rear_score_offset;
        protected float _dist_between_players_allow_rep;
        protected float _target_height_percentage;
        protected float _perfect_rear_score_offset;
        protected float _dist_between_cameras_allow_rep;
        protected float _occluder_width_percentage;
        protected float _evaluator_cutoff_score;
        protected float _occluder_height_percentage;
        protected float _evaluator_multiplier;
        protected float _zero_score_offset;
        protected float _max_distance;
        protected float _perfect_score_offset;
        protected float _target_width_percentage;
        protected int _evaluator_importance;
        protected float _min_distance;
    }

    /// <summary>
    /// Adds a Realm value and an unsigned event count to EntityData.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "Entity")]
    [Guid("19bde2c2-9178-2854-2c2e-cc9d85bbeb19")]
    [TypeInfoGuid("28549178-2e2c-9dcc-85bb-eb198c116824")]
    [Hash(2112783927)]
    public class EventAndGateEntityData : EntityData
    {
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }

            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// The count is a uint, so it cannot go below zero. The setter stores zero or any other
        /// value without checks.
        /// </summary>
        [Hash(-1304067894)]
        [EbxFieldMeta(16643, 36, null, false, 0)]
        [FieldIndex(2)]
        public uint EventCount
        {
            get
            {
                return _EventCount;
            }

            set
            {
                _EventCount = value;
            }
        }

        protected Realm _Realm;
        protected uint _EventCount;
    }

    /// <summary>
    /// Links a Source reference to a Target reference, with an EventSpec for each side and a
    /// TargetType. Both references carry IsReference. Equals and GetHashCode let instances act as
    /// value keys in sets or dictionaries.
    /// </summary>
    [EbxClassMeta(32, 8, 24, "Entity")]
    [Guid("b37b477e-f51c-fe6b-b9a4-1994947a857d")]
    [TypeInfoGuid("fe6bf51c-a4b9-9419-947a-857d08543089")]
    [Hash(2103382820)]
    public class EventConnection
    {
        [Hash(-349102464)]
        [EbxFieldMeta(49, 0, typeof(DataContainer), false, 0)]
        [IsReference()]
        [FieldIndex(0)]
        public PointerRef Source
        {
            get
            {
                return _Source;
            }

            set
            {
                _Source = value;
            }
        }

        [Hash(-1387760025)]
        [EbxFieldMeta(49, 8, typeof(DataContainer), false, 0)]
        [IsReference()]
        [FieldIndex(1)]
        public PointerRef Target
        {
            get
            {
                return _Target;
            }

            set
            {
                _Target = value;
            }
        }

        /// <summary>
        /// FieldIndex 4 makes this the last field by index, although it is declared third.
        /// </summary>
        [Hash(1834158628)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(4)]
        public EventConnectionTargetType TargetType
        {
            get
            {
                return _TargetType;
            }

            set
            {
                _TargetType = value;
            }
        }
       
        [Hash(1144509288)]
        [EbxFieldMeta(32, 20, null, false, 0)]
        [FieldIndex(3)]
        public EventSpec TargetEvent
        {
            get
            {
                return _TargetEvent;
            }

            set
            {
                _TargetEvent = value;
            }
        }

        [Hash(1218309590)]
        [EbxFieldMeta(32, 24, null, false, 0)]
        [FieldIndex(2)]
        public EventSpec SourceEvent
        {
            get
            {
                return _SourceEvent;
            }

            set
            {
                _SourceEvent = value;
            }
        }
               
        /// <summary>
        /// The is-check also accepts subclass instances. Each property is then compared with the ==
        /// operator of its own type, so PointerRef and EventSpec equality follows whatever == those
        /// types define.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is EventConnection))
            {
                return false;
            }
            EventConnection d = (EventConnection)obj;
            return (Source == d.Source) && (Target == d.Target) && (TargetType == d.TargetType) && (TargetEvent == d.TargetEvent) && (SourceEvent == d.SourceEvent);
        }

        public override int GetHashCode()
        {
            // Because * binds tighter than ^, each step multiplies the running value by
            // FNV1Hash.Prime and then XORs in the next property's hash. Properties are folded in
            // declaration order, so swapping the Source and Target values generally yields a
            // different hash. Only the first product is written inside unchecked.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Source.GetHashCode()) * FNV1Hash.Prime ^ Target.GetHashCode()) * FNV1Hash.Prime ^ TargetType.GetHashCode()) * FNV1Hash.Prime ^ TargetEvent.GetHashCode()) * FNV1Hash.Prime ^ SourceEvent.GetHashCode();
        }

        protected PointerRef _Source;
        protected PointerRef _Target;
        protected EventConnectionTargetType _TargetType;
        /// <summary>
        /// Both EventSpec fields start as new instances rather than default values, so hashing a
        /// fresh EventConnection calls GetHashCode on those instances.
        /// </summary>
        protected EventSpec _TargetEvent = new EventSpec();
        protected EventSpec _SourceEvent = new EventSpec();
    }

    /// <summary>
    /// Holds three uint event types and two byte tick counters, with value equality over all five.
    /// </summary>
    [EbxClassMeta(16416, 4, 16, "AnimationMotionSynthesis")]
    [Guid("2f761512-0cbb-0d25-d2b7-0a7ca8a08c3f")]
    [TypeInfoGuid("0d250cbb-b7d2-7c0a-a8a0-8c3f14cd4474")]
    [Hash(1557649622)]
    public class EventData
    {
        [Hash(1054033944)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(0)]
        public uint FutureEventType
        {
            get
            {
                return _FutureEventType;
            }

            set
            {
                _FutureEventType = value;
            }
        }

        [Hash(472239729)]
        [EbxFieldMeta(16643, 4, null, false, 0)]
        [FieldIndex(1)]
        public uint FutureEventTypeSecondary
        {
            get
            {
                return _FutureEventTypeSecondary;
            }

            set
            {
                _FutureEventTypeSecondary = value;
            }
        }

        [Hash(274771681)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        [FieldIndex(2)]
        public uint PastEventType
        {
            get
            {
                return _PastEventType;
            }

            set
            {
                _PastEventType = value;
            }
        }

        /// <summary>
        /// As a byte, this counter holds only 0 to 255. A wider integer must be cast explicitly
        /// before it can be assigned. The same holds for TicksSinceEvent.
        /// </summary>
        [Hash(1202317944)]
        [EbxFieldMeta(16579, 12, null, false, 0)]
        [FieldIndex(3)]
        public byte TicksToEvent
        {
            get
            {
                return _TicksToEvent;
            }

            set
            {
                _TicksToEvent = value;
            }
        }

        [Hash(1898720868)]
        [EbxFieldMeta(16579, 13, null, false, 0)]
        [FieldIndex(4)]
        public byte TicksSinceEvent
        {
            get
            {
                return _TicksSinceEvent;
            }

            set
            {
                _TicksSinceEvent = value;
            }
        }
        
        /// <summary>
        /// Two EventData instances are equal only when all five values match. For example, the same
        /// event types with TicksToEvent 3 versus 4 compare unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is EventData))
            {
                return false;
            }
            EventData d = (EventData)obj;
            return (FutureEventType == d.FutureEventType) && (FutureEventTypeSecondary == d.FutureEventTypeSecondary) && (PastEventType == d.PastEventType) && (TicksToEvent == d.TicksToEvent) && (TicksSinceEvent == d.TicksSinceEvent);
        }

        public override int GetHashCode()
        {
            // Integer GetHashCode returns the value itself for byte, and the same bits for uint,
            // so the tick counters feed their raw numbers into the last two XOR steps.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FutureEventType.GetHashCode()) * FNV1Hash.Prime ^ FutureEventTypeSecondary.GetHashCode()) * FNV1Hash.Prime ^ PastEventType.GetHashCode()) * FNV1Hash.Prime ^ TicksToEvent.GetHashCode()) * FNV1Hash.Prime ^ TicksSinceEvent.GetHashCode();
        }

        protected uint _FutureEventType;
        protected uint _FutureEventTypeSecondary;
        protected uint _PastEventType;
        protected byte _TicksToEvent;
        protected byte _TicksSinceEvent;
    }

    /// <summary>
    /// Pairs a clip index with a frame inside that clip, each an unsigned 16-bit value in the range
    /// 0 to 65535.
    /// </summary>
    [EbxClassMeta(16416, 2, 4, "AnimationMotionSynthesis")]
    [Guid("7ca628f6-044e-8b14-d08e-1e60d72b16f7")]
    [TypeInfoGuid("8b14044e-8ed0-601e-d72b-16f77b7e60ba")]
    [Hash(1229771911)]
    public class EventIndex
    {
        [Hash(373688478)]
        [EbxFieldMeta(16611, 0, null, false, 0)]
        [FieldIndex(0)]
        public ushort ClipIndex
        {
            get
            {
                return _ClipIndex;
            }

            set
            {
                _ClipIndex = value;
            }
        }

        [Hash(389258650)]
        [EbxFieldMeta(16611, 2, null, false, 0)]
        [FieldIndex(1)]
        public ushort ClipFrame
        {
            get
            {
                return _ClipFrame;
            }

            set
            {
                _ClipFrame = value;
            }
        }

        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is EventIndex))
            {
                return false;
            }
            EventIndex d = (EventIndex)obj;
            // Both fields must match. The same ClipFrame in a different clip is a different
            // EventIndex.
            return (ClipIndex == d.ClipIndex) && (ClipFrame == d.ClipFrame);
        }

        public override int GetHashCode()
        {
            // With h0 the unchecked product of FNV1Hash.Init and FNV1Hash.Prime, and ushort
            // hashing to its own value, ClipIndex 3 and ClipFrame 7 give (h0 ^ 3) * Prime ^ 7.
            // Swapping them gives (h0 ^ 7) * Prime ^ 3, which generally differs.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ClipIndex.GetHashCode()) * FNV1Hash.Prime ^ ClipFrame.GetHashCode();
        }

        protected ushort _ClipIndex;
        protected ushort _ClipFrame;
    }

    /// <summary>
    /// Maps one future event type to a list of EventIndex entries, each naming a clip and frame.
    /// </summary>
    [EbxClassMeta(32, 8, 8, "AnimationMotionSynthesis")]
    [Guid("62997916-ac2b-5be4-b289-a1e8c8227542")]
    [TypeInfoGuid("5be4ac2b-89b2-e8a1-c822-7542a675cd1a")]
    [Hash(43194997)]
    public class EventLookup
    {
        [Hash(1054033944)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(0)]
        public uint FutureEventType
        {
            get
            {
                return _FutureEventType;
            }

            set
            {
                _FutureEventType = value;
            }
        }

        /// <summary>
        /// The list holds EventIndex objects that define their own Equals, but this class never
        /// calls that Equals; see the comparison below.
        /// </summary>
        [Hash(1060765733)]
        [EbxFieldMeta(68, 8, typeof(EventIndex), true, 16416)]
        [FieldIndex(1)]
        public List<EventIndex> EventIndexList
        {
            get
            {
                return _EventIndexList;
            }

            set
            {
                _EventIndexList = value;
            }
        }
                
        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is EventLookup))
            {
                return false;
            }
            EventLookup d = (EventLookup)obj;
            // List<T> does not override ==, so the list is compared by reference. Two lookups with
            // the same FutureEventType and separate lists of identical entries compare unequal;
            // they are equal only when both share one list instance.
            return (FutureEventType == d.FutureEventType) && (EventIndexList == d.EventIndexList);
        }

        public override int GetHashCode()
        {
            // List<T>.GetHashCode is reference-based, which matches the reference comparison in
            // Equals. If the setter has stored null, this call throws NullReferenceException.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FutureEventType.GetHashCode()) * FNV1Hash.Prime ^ EventIndexList.GetHashCode();
        }

        protected uint _FutureEventType;
        protected List<EventIndex> _EventIndexList = new List<EventIndex>();
    }

    /// <summary>
    /// Wraps a single list of SchematicsFieldOffset entries, with equality defined over that list.
    /// </summary>
    [EbxClassMeta(32, 8, 8, "Schematics")]
    [Guid("1893bae9-c2e5-8afa-a423-c7051abbaf55")]
    [TypeInfoGuid("8afac2e5-23a4-05c7-1abb-af55834a3701")]
    [Hash(933315205)]
    public class SchematicsNestedFieldOffset
    {
        [Hash(-1094648036)]
        [EbxFieldMeta(68, 0, typeof(SchematicsFieldOffset), true, 16416)]
        [FieldIndex(0)]
        public List<SchematicsFieldOffset> Offsets
        {
            get
            {
                return _Offsets;
            }

            set
            {
                _Offsets = value;
            }
        }

        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is SchematicsNestedFieldOffset))
            {
                return false;
            }
            SchematicsNestedFieldOffset d = (SchematicsNestedFieldOffset)obj;
            // As in EventLookup, == on the list compares references, so equal contents in distinct
            // lists do not make two instances equal. Two instances whose lists are both null are
            // equal.
            return (Offsets == d.Offsets);
        }

        public override int GetHashCode()
        {
            // With one field there is a single fold step: the unchecked Init times Prime product
            // XORed with the list's reference-based hash. A null list makes this throw.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Offsets.GetHashCode();
        }

        protected List<SchematicsFieldOffset> _Offsets = new List<SchematicsFieldOffset>();
    }
}
