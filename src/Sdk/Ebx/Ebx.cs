/*
 * Declares plain data classes whose state sits in protected backing fields, each exposed through a
 * get/set property that only reads or assigns it. Attributes on every class and property carry
 * that type's and field's metadata, and the same member name carries the same Hash value across
 * classes: Value has 883009459 in three of them. Several classes extend a base data type and add
 * their own fields without defining equality. The five classes with no base type override Equals
 * and GetHashCode over every field, folding the field hashes in declaration order with
 * FNV1Hash.Init and FNV1Hash.Prime. BooleanCameraBehaviourOverride nests a DynamicCameraBoolean
 * and relies on that class's own equality.
 */
namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.BoidsNetworkNodeEntityData
    [EbxClassMeta(48, 16, 144, "Swarm")]
    [Guid("e1602751-f0d0-fce1-2923-16d7676e113e")]
    [TypeInfoGuid("fce1f0d0-2329-d716-676e-113e4128a701")]
    [Hash(281690858)]
    public class BoidsNetworkNodeEntityData : global::Sdk.Ebx.SpatialEntityData
    {
        /// <summary>
        /// Holds one node's settings: position and facing, a radius, spline and terrain options, an
        /// optional turning-rate override, traffic-signal timings and links to other nodes. No
        /// field is checked against another; TrafficGreenDuration, for example, keeps its value
        /// even while IsTrafficSignal is false.
        /// </summary>
        public BoidsNetworkNodeEntityData()
        {
        }

        protected global::Sdk.Ebx.Vec3 _Position = new global::Sdk.Ebx.Vec3();
        protected float _TrafficSignalStopDistance;
        protected float _OverrideTurningRate;
        protected float _Facing;
        protected int _NrSplineSteps;
        protected float _TrafficOrangeDuration;
        protected float _TrafficGreenDuration;
        protected float _Radius;
        protected bool _SnapToTerrain;
        protected bool _EnableOverrideTurningRate;
        protected bool _IsSplineControlNode;
        protected bool _IsTrafficSignal;
        /// <summary>
        /// The three lists start empty rather than null, so callers can add to Obstacles,
        /// Connections and WeightedConnections right away, and each node gets lists of its own.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.BoidsObstacleData> _Obstacles = new global::System.Collections.Generic.List<global::Sdk.Ebx.BoidsObstacleData>();
        protected global::System.Collections.Generic.List<PointerRef> _Connections = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.BoidsWeightedConnectionData> _WeightedConnections = new global::System.Collections.Generic.List<global::Sdk.Ebx.BoidsWeightedConnectionData>();

        /// <summary>
        /// FieldIndex values do not follow declaration order. Position is declared first but has 2,
        /// and the lists declared as Obstacles, Connections, WeightedConnections carry 14, 16 and
        /// 15.
        /// </summary>
        [Hash(-612271407)]
        [EbxFieldMeta(32, 96u, null, false, 0)]
        [FieldIndex(2)]
        public global::Sdk.Ebx.Vec3 Position
        {
            get
            {
                return this._Position;
            }

            set
            {
                this._Position = value;
            }
        }

        [Hash(-1690755725)]
        [EbxFieldMeta(68, 112u, typeof(global::Sdk.Ebx.BoidsObstacleData), true, 16416)]
        [FieldIndex(14)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.BoidsObstacleData> Obstacles
        {
            // Returns the live list, so anything added or removed through it changes this node
            // directly.
            get
            {
                return this._Obstacles;
            }

            set
            {
                // Keeps a reference to the caller's list rather than a copy. It also accepts null,
                // which replaces the empty list created with the node.
                this._Obstacles = value;
            }
        }

        /// <summary>
        /// Entries are PointerRef values, and EbxFieldMeta names BoidsNetworkNodeEntityData as
        /// their target type, so each entry links this node to another node of the same class. A
        /// link is stored on one side only, and nothing here adds the reverse entry on the other
        /// node.
        /// </summary>
        [Hash(-1471213593)]
        [EbxFieldMeta(68, 120u, typeof(global::Sdk.Ebx.BoidsNetworkNodeEntityData), true, 48)]
        [FieldIndex(16)]
        public global::System.Collections.Generic.List<PointerRef> Connections
        {
            get
            {
                return this._Connections;
            }

            set
            {
                this._Connections = value;
            }
        }

        /// <summary>
        /// Kept apart from Connections, and the class never compares or merges the two lists.
        /// </summary>
        [Hash(-491097396)]
        [EbxFieldMeta(68, 128u, typeof(global::Sdk.Ebx.BoidsWeightedConnectionData), true, 32)]
        [FieldIndex(15)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.BoidsWeightedConnectionData> WeightedConnections
        {
            get
            {
                return this._WeightedConnections;
            }

            set
            {
                this._WeightedConnections = value;
            }
        }

        [Hash(1807696988)]
        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [FieldIndex(11)]
        public float TrafficSignalStopDistance
        {
            get
            {
                return this._TrafficSignalStopDistance;
            }

            set
            {
                this._TrafficSignalStopDistance = value;
            }
        }

        /// <summary>
        /// Stored separately from EnableOverrideTurningRate. The class never reads the flag, so a
        /// value set here stays while the flag is false.
        /// </summary>
        [Hash(1346095896)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [FieldIndex(9)]
        public float OverrideTurningRate
        {
            get
            {
                return this._OverrideTurningRate;
            }

            set
            {
                this._OverrideTurningRate = value;
            }
        }

        [Hash(-2074274187)]
        [EbxFieldMeta(16691, 144u, null, false, 0)]
        [FieldIndex(4)]
        public float Facing
        {
            get
            {
                return this._Facing;
            }

            set
            {
                this._Facing = value;
            }
        }

        /// <summary>
        /// An int with no range check, so zero or negative step counts are stored as given.
        /// </summary>
        [Hash(-1150111657)]
        [EbxFieldMeta(16627, 148u, null, false, 0)]
        [FieldIndex(6)]
        public int NrSplineSteps
        {
            get
            {
                return this._NrSplineSteps;
            }

            set
            {
                this._NrSplineSteps = value;
            }
        }

        /// <summary>
        /// The traffic timings are plain floats with no check, so nothing keeps them positive or
        /// ties them to IsTrafficSignal.
        /// </summary>
        [Hash(-1416125426)]
        [EbxFieldMeta(16691, 152u, null, false, 0)]
        [FieldIndex(13)]
        public float TrafficOrangeDuration
        {
            get
            {
                return this._TrafficOrangeDuration;
            }

            set
            {
                this._TrafficOrangeDuration = value;
            }
        }

        [Hash(-507415309)]
        [EbxFieldMeta(16691, 156u, null, false, 0)]
        [FieldIndex(12)]
        public float TrafficGreenDuration
        {
            get
            {
                return this._TrafficGreenDuration;
            }

            set
            {
                this._TrafficGreenDuration = value;
            }
        }

        [Hash(1234192038)]
        [EbxFieldMeta(16691, 160u, null, false, 0)]
        [FieldIndex(7)]
        public float Radius
        {
            get
            {
                return this._Radius;
            }

            set
            {
                this._Radius = value;
            }
        }

        [Hash(-842758008)]
        [EbxFieldMeta(16547, 164u, null, false, 0)]
        [FieldIndex(3)]
        public bool SnapToTerrain
        {
            get
            {
                return this._SnapToTerrain;
            }

            set
            {
                this._SnapToTerrain = value;
            }
        }

        [Hash(-776377708)]
        [EbxFieldMeta(16547, 165u, null, false, 0)]
        [FieldIndex(8)]
        public bool EnableOverrideTurningRate
        {
            get
            {
                return this._EnableOverrideTurningRate;
            }

            set
            {
                this._EnableOverrideTurningRate = value;
            }
        }

        [Hash(2022633057)]
        [EbxFieldMeta(16547, 166u, null, false, 0)]
        [FieldIndex(5)]
        public bool IsSplineControlNode
        {
            get
            {
                return this._IsSplineControlNode;
            }

            set
            {
                this._IsSplineControlNode = value;
            }
        }

        [Hash(-948153921)]
        [EbxFieldMeta(16547, 167u, null, false, 0)]
        [FieldIndex(10)]
        public bool IsTrafficSignal
        {
            get
            {
                return this._IsTrafficSignal;
            }

            set
            {
                this._IsTrafficSignal = value;
            }
        }
    }

    // Type: Sdk.Ebx.BoneInfo
    [EbxClassMeta(32, 8, 16, "GameplayTimeline")]
    [Guid("8065daae-512f-66ae-be30-49f6dfc2e3ac")]
    [TypeInfoGuid("66ae512f-30be-f649-dfc2-e3ac11034f49")]
    [Hash(-1804712571)]
    public class BoneInfo
    {
        /// <summary>
        /// Groups a bone's index and name hash with a list of transforms. Two instances are equal
        /// only when they share the very same Transforms list object.
        /// </summary>
        public BoneInfo()
        {
        }

        /// <summary>
        /// Starts as an empty list owned by this instance. Equals and GetHashCode both use this
        /// reference, so swapping in another list through the setter changes both of their results.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.LinearTransform> _Transforms = new global::System.Collections.Generic.List<global::Sdk.Ebx.LinearTransform>();
        protected int _BoneIndex;
        protected uint _BoneNameHash;

        [Hash(1550980065)]
        [EbxFieldMeta(68, 0u, typeof(global::Sdk.Ebx.LinearTransform), true, 26656)]
        [FieldIndex(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.LinearTransform> Transforms
        {
            get
            {
                return this._Transforms;
            }

            set
            {
                // Stores the caller's list itself, so later changes to that list show up here, and
                // null is accepted.
                this._Transforms = value;
            }
        }

        [Hash(1213572306)]
        [EbxFieldMeta(16627, 8u, null, false, 0)]
        [FieldIndex(0)]
        public int BoneIndex
        {
            get
            {
                return this._BoneIndex;
            }

            set
            {
                this._BoneIndex = value;
            }
        }

        [Hash(207218810)]
        [EbxFieldMeta(16643, 12u, null, false, 0)]
        [FieldIndex(1)]
        public uint BoneNameHash
        {
            get
            {
                return this._BoneNameHash;
            }

            set
            {
                this._BoneNameHash = value;
            }
        }

        /// <summary>
        /// Returns false for null or for an object that is not a BoneInfo, while subclasses pass
        /// the type test. Transforms is compared with the == of List, which is reference equality,
        /// so two BoneInfo holding equal but separate lists are unequal. BoneIndex and BoneNameHash
        /// compare by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.BoneInfo))
            {
                return false;
            }

            global::Sdk.Ebx.BoneInfo other = (global::Sdk.Ebx.BoneInfo)obj;
            return this.Transforms == other.Transforms && this.BoneIndex == other.BoneIndex && this.BoneNameHash == other.BoneNameHash;
        }

        /// <summary>
        /// Folds the fields in declaration order: start with Init*Prime, XOR the Transforms hash,
        /// multiply by Prime, XOR BoneIndex, multiply again, then XOR BoneNameHash. For BoneIndex 5
        /// the middle step XORs in 5. The reference-based list hash keeps this in line with Equals,
        /// and Transforms must not be null because its GetHashCode is called directly.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Transforms.GetHashCode()) * FNV1Hash.Prime ^ this.BoneIndex.GetHashCode()) * FNV1Hash.Prime ^ this.BoneNameHash.GetHashCode();
        }
    }

    // Type: Sdk.Ebx.BoneNameOverride
    [EbxClassMeta(32, 8, 8, "Skeleton")]
    [Guid("6df978e7-237f-59d5-6273-cab1350c9421")]
    [TypeInfoGuid("59d5237f-7362-b1ca-350c-942113113e4b")]
    [Hash(-369844201)]
    public class BoneNameOverride
    {
        /// <summary>
        /// Pairs a bone index with a replacement name, and both fields count toward equality and
        /// hashing.
        /// </summary>
        public BoneNameOverride()
        {
        }

        protected CString _OverrideBoneName;
        protected uint _BoneIndex;

        [Hash(-1889025569)]
        [EbxFieldMeta(115, 0u, null, false, 0)]
        [FieldIndex(1)]
        public CString OverrideBoneName
        {
            get
            {
                return this._OverrideBoneName;
            }

            set
            {
                this._OverrideBoneName = value;
            }
        }

        [Hash(1213572306)]
        [EbxFieldMeta(16643, 8u, null, false, 0)]
        [FieldIndex(0)]
        public uint BoneIndex
        {
            get
            {
                return this._BoneIndex;
            }

            set
            {
                this._BoneIndex = value;
            }
        }

        /// <summary>
        /// Returns false for null or for an object that is not a BoneNameOverride.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.BoneNameOverride))
            {
                return false;
            }

            global::Sdk.Ebx.BoneNameOverride other = (global::Sdk.Ebx.BoneNameOverride)obj;
            // CString compares by its text, so two distinct CString instances holding the same
            // text compare equal.
            return this.OverrideBoneName == other.OverrideBoneName && this.BoneIndex == other.BoneIndex;
        }

        /// <summary>
        /// The same fold over two fields: (Init*Prime ^ hash of OverrideBoneName) * Prime ^ hash of
        /// BoneIndex. BoneIndex is a uint, whose GetHashCode is its bit pattern as an int, so index
        /// 3 XORs in 3.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.OverrideBoneName.GetHashCode()) * FNV1Hash.Prime ^ this.BoneIndex.GetHashCode();
        }
    }

    // Type: Sdk.Ebx.BookingCardTag
    [EbxClassMeta(48, 8, 48, "AnimationTORMETRO")]
    [Guid("916f250d-0eae-fd4e-b806-1d3fd0c1948c")]
    [TypeInfoGuid("fd4e0eae-06b8-3f1d-d0c1-948c7e3835df")]
    [Hash(1039051210)]
    public class BookingCardTag : global::Sdk.Ebx.TimelineTag
    {
        /// <summary>
        /// Adds three values to a TimelineTag and defines no equality of its own. Hand and Card are
        /// unchecked ints, so any value, negative included, is stored.
        /// </summary>
        public BookingCardTag()
        {
        }

        protected int _Hand;
        protected int _Card;
        protected float _FullExtensionTime;

        [Hash(-525569460)]
        [EbxFieldMeta(16627, 56u, null, false, 0)]
        [FieldIndex(5)]
        public int Hand
        {
            get
            {
                return this._Hand;
            }

            set
            {
                this._Hand = value;
            }
        }

        [Hash(1577134344)]
        [EbxFieldMeta(16627, 60u, null, false, 0)]
        [FieldIndex(6)]
        public int Card
        {
            get
            {
                return this._Card;
            }

            set
            {
                this._Card = value;
            }
        }

        [Hash(1948675238)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(7)]
        public float FullExtensionTime
        {
            get
            {
                return this._FullExtensionTime;
            }

            set
            {
                this._FullExtensionTime = value;
            }
        }
    }

    // Type: Sdk.Ebx.BookmarkKeyframe
    [EbxClassMeta(32, 8, 40, "Timeline")]
    [Guid("5a1e6ff6-529f-a6bc-6212-5d253caf7396")]
    [TypeInfoGuid("a6bc529f-1262-255d-3caf-7396cc5af539")]
    [Hash(252476314)]
    public class BookmarkKeyframe
    {
        /// <summary>
        /// Describes one bookmark on a timeline track; BookmarkTrackBaseData collects these in its
        /// Keyframes list.
        /// </summary>
        public BookmarkKeyframe()
        {
        }

        /// <summary>
        /// Name and NameID are separate fields that nothing here keeps in step, and both count
        /// toward equality.
        /// </summary>
        protected CString _Name;
        protected int _OutputTimePinID;
        protected global::FrostySdk.Ebx.BookmarkPlayBehaviour _PlayBehaviour;
        protected float _Time;
        protected int _OutputEventPinID;
        protected int _PlayBehaviourBookmarkJumpNameID;
        protected float _PlaybackRateUponJump;
        protected global::FrostySdk.Ebx.BookmarkJumpBehaviour _JumpBehaviour;
        protected int _NameID;

        [Hash(1311829619)]
        [EbxFieldMeta(115, 0u, null, false, 0)]
        [FieldIndex(1)]
        public CString Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
            }
        }

        [Hash(102408550)]
        [EbxFieldMeta(16627, 8u, null, false, 0)]
        [FieldIndex(7)]
        public int OutputTimePinID
        {
            get
            {
                return this._OutputTimePinID;
            }

            set
            {
                this._OutputTimePinID = value;
            }
        }

        [Hash(1201928330)]
        [EbxFieldMeta(16517, 12u, null, false, 0)]
        [FieldIndex(3)]
        public global::FrostySdk.Ebx.BookmarkPlayBehaviour PlayBehaviour
        {
            get
            {
                return this._PlayBehaviour;
            }

            set
            {
                this._PlayBehaviour = value;
            }
        }

        /// <summary>
        /// Time carries FieldIndex 0 although it is the fourth property declared.
        /// </summary>
        [Hash(-147690574)]
        [EbxFieldMeta(16691, 16u, null, false, 0)]
        [FieldIndex(0)]
        public float Time
        {
            get
            {
                return this._Time;
            }

            set
            {
                this._Time = value;
            }
        }

        [Hash(1713765638)]
        [EbxFieldMeta(16627, 20u, null, false, 0)]
        [FieldIndex(6)]
        public int OutputEventPinID
        {
            get
            {
                return this._OutputEventPinID;
            }

            set
            {
                this._OutputEventPinID = value;
            }
        }

        [Hash(828234557)]
        [EbxFieldMeta(16627, 24u, null, false, 0)]
        [FieldIndex(4)]
        public int PlayBehaviourBookmarkJumpNameID
        {
            get
            {
                return this._PlayBehaviourBookmarkJumpNameID;
            }

            set
            {
                this._PlayBehaviourBookmarkJumpNameID = value;
            }
        }

        /// <summary>
        /// Stored as given, with no check on sign or zero.
        /// </summary>
        [Hash(594361212)]
        [EbxFieldMeta(16691, 28u, null, false, 0)]
        [FieldIndex(8)]
        public float PlaybackRateUponJump
        {
            get
            {
                return this._PlaybackRateUponJump;
            }

            set
            {
                this._PlaybackRateUponJump = value;
            }
        }

        [Hash(639797373)]
        [EbxFieldMeta(16517, 32u, null, false, 0)]
        [FieldIndex(2)]
        public global::FrostySdk.Ebx.BookmarkJumpBehaviour JumpBehaviour
        {
            get
            {
                return this._JumpBehaviour;
            }

            set
            {
                this._JumpBehaviour = value;
            }
        }

        [Hash(-1547794311)]
        [EbxFieldMeta(16627, 36u, null, false, 0)]
        [FieldIndex(5)]
        public int NameID
        {
            get
            {
                return this._NameID;
            }

            set
            {
                this._NameID = value;
            }
        }

        /// <summary>
        /// All nine fields must match, and subclasses pass the type test. Time and
        /// PlaybackRateUponJump are compared with float ==, so a NaN in either makes a keyframe
        /// unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.BookmarkKeyframe))
            {
                return false;
            }

            global::Sdk.Ebx.BookmarkKeyframe other = (global::Sdk.Ebx.BookmarkKeyframe)obj;
            return this.Name == other.Name && this.OutputTimePinID == other.OutputTimePinID && this.PlayBehaviour == other.PlayBehaviour && this.Time == other.Time && this.OutputEventPinID == other.OutputEventPinID && this.PlayBehaviourBookmarkJumpNameID == other.PlayBehaviourBookmarkJumpNameID && this.PlaybackRateUponJump == other.PlaybackRateUponJump && this.JumpBehaviour == other.JumpBehaviour && this.NameID == other.NameID;
        }

        /// <summary>
        /// A nine-step fold in property declaration order, each step XORing one field hash and then
        /// multiplying by Prime before the next. The enum fields PlayBehaviour and JumpBehaviour
        /// add the hash of their underlying value. Name's hash is called directly, so Name must
        /// hold a value when this runs.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Name.GetHashCode()) * FNV1Hash.Prime ^ this.OutputTimePinID.GetHashCode()) * FNV1Hash.Prime ^ this.PlayBehaviour.GetHashCode()) * FNV1Hash.Prime ^ this.Time.GetHashCode()) * FNV1Hash.Prime ^ this.OutputEventPinID.GetHashCode()) * FNV1Hash.Prime ^ this.PlayBehaviourBookmarkJumpNameID.GetHashCode()) * FNV1Hash.Prime ^ this.PlaybackRateUponJump.GetHashCode()) * FNV1Hash.Prime ^ this.JumpBehaviour.GetHashCode()) * FNV1Hash.Prime ^ this.NameID.GetHashCode();
        }
    }

    // Type: Sdk.Ebx.BookmarkTrackBaseData
    [EbxClassMeta(48, 8, 48, "Timeline")]
    [Guid("0761d3ae-8655-1227-ee79-f5c72479f797")]
    [TypeInfoGuid("12278655-79ee-c7f5-2479-f79744a53c27")]
    [Hash(-995042566)]
    public class BookmarkTrackBaseData : global::Sdk.Ebx.TimelineTrackData
    {
        /// <summary>
        /// Holds a track's keyframes plus its jump settings. Keyframes keep whatever order callers
        /// give them, and nothing here sorts them by Time.
        /// </summary>
        public BookmarkTrackBaseData()
        {
        }

        protected global::Sdk.Ebx.JumpOffsetType _JumpOffsetType;
        protected float _JumpTime;
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.BookmarkKeyframe> _Keyframes = new global::System.Collections.Generic.List<global::Sdk.Ebx.BookmarkKeyframe>();
        protected bool _ApplyPropertiesUponJump;

        [Hash(-1057688033)]
        [EbxFieldMeta(68, 56u, typeof(global::Sdk.Ebx.BookmarkKeyframe), true, 32)]
        [FieldIndex(9)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.BookmarkKeyframe> Keyframes
        {
            get
            {
                return this._Keyframes;
            }

            set
            {
                // Replaces the list by reference, so the track then shares the caller's list
                // object, null included.
                this._Keyframes = value;
            }
        }

        [Hash(762126511)]
        [EbxFieldMeta(16517, 64u, null, false, 0)]
        [FieldIndex(10)]
        public global::Sdk.Ebx.JumpOffsetType JumpOffsetType
        {
            get
            {
                return this._JumpOffsetType;
            }

            set
            {
                this._JumpOffsetType = value;
            }
        }

        /// <summary>
        /// Stored as given and never checked against keyframe times.
        /// </summary>
        [Hash(1313231997)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [FieldIndex(11)]
        public float JumpTime
        {
            get
            {
                return this._JumpTime;
            }

            set
            {
                this._JumpTime = value;
            }
        }

        [Hash(-936827995)]
        [EbxFieldMeta(16547, 72u, null, false, 0)]
        [FieldIndex(12)]
        public bool ApplyPropertiesUponJump
        {
            get
            {
                return this._ApplyPropertiesUponJump;
            }

            set
            {
                this._ApplyPropertiesUponJump = value;
            }
        }
    }

    // Type: Sdk.Ebx.BookmarkTrackData
    [EbxClassMeta(48, 8, 48, "Timeline")]
    [Guid("7f778d74-c2c8-210a-cfb9-3ca41dc1726b")]
    [TypeInfoGuid("210ac2c8-b9cf-a43c-1dc1-726ba0efd81c")]
    [Hash(-28332277)]
    public class BookmarkTrackData : global::Sdk.Ebx.BookmarkTrackBaseData
    {
        /// <summary>
        /// Adds no fields or members to BookmarkTrackBaseData and differs from it only by its own
        /// type and attributes.
        /// </summary>
        public BookmarkTrackData()
        {
        }
    }

    // Type: Sdk.Ebx.BoolAsset
    [EbxClassMeta(48, 8, 64, "AnimationCore")]
    [Guid("e82b3d00-c9ef-2a3b-f610-b71fb6e323c5")]
    [TypeInfoGuid("2a3bc9ef-10f6-1fb7-b6e3-23c55fbad50d")]
    [Hash(-556887524)]
    public class BoolAsset : global::Sdk.Ebx.LayoutValueAsset
    {
        /// <summary>
        /// Four booleans on a LayoutValueAsset, all false until set, as C# bool fields start.
        /// DeactivateAfterUpdateValue is stored apart from DeactivateAfterUpdateEnabled, and
        /// nothing here links them.
        /// </summary>
        public BoolAsset()
        {
        }

        protected bool _Default;
        protected bool _DeactivateAfterUpdateEnabled;
        protected bool _DeactivateAfterTransitionEnabled;
        protected bool _DeactivateAfterUpdateValue;

        [Hash(502923214)]
        [EbxFieldMeta(16547, 112u, null, false, 0)]
        [FieldIndex(3)]
        public bool Default
        {
            get
            {
                return this._Default;
            }

            set
            {
                this._Default = value;
            }
        }

        [Hash(-2097787416)]
        [EbxFieldMeta(16547, 113u, null, false, 0)]
        [FieldIndex(4)]
        public bool DeactivateAfterUpdateEnabled
        {
            get
            {
                return this._DeactivateAfterUpdateEnabled;
            }

            set
            {
                this._DeactivateAfterUpdateEnabled = value;
            }
        }

        [Hash(1397001079)]
        [EbxFieldMeta(16547, 114u, null, false, 0)]
        [FieldIndex(5)]
        public bool DeactivateAfterTransitionEnabled
        {
            get
            {
                return this._DeactivateAfterTransitionEnabled;
            }

            set
            {
                this._DeactivateAfterTransitionEnabled = value;
            }
        }

        [Hash(-1317078436)]
        [EbxFieldMeta(16547, 115u, null, false, 0)]
        [FieldIndex(6)]
        public bool DeactivateAfterUpdateValue
        {
            get
            {
                return this._DeactivateAfterUpdateValue;
            }

            set
            {
                this._DeactivateAfterUpdateValue = value;
            }
        }
    }

    // Type: Sdk.Ebx.PropertyChangedEntityData
    [EbxClassMeta(48, 8, 16, "Entity")]
    [Guid("6623a99d-0e92-fd4b-42d7-2c82e096df0b")]
    [TypeInfoGuid("fd4b0e92-d742-822c-e096-df0b3afc5d19")]
    [Hash(-1595860793)]
    public class PropertyChangedEntityData : global::Sdk.Ebx.EntityData
    {
        /// <summary>
        /// Declares no fields and adds nothing to EntityData beyond its own type.
        /// BoolChangedEntityData builds on it.
        /// </summary>
        public PropertyChangedEntityData()
        {
        }
    }

    // Type: Sdk.Ebx.BoolChangedEntityData
    [EbxClassMeta(48, 8, 24, "Entity")]
    [Guid("38239866-3ce5-c149-420f-a9d1d377c43c")]
    [TypeInfoGuid("c1493ce5-0f42-d1a9-d377-c43c341b2dae")]
    [Hash(1387318953)]
    public class BoolChangedEntityData : global::Sdk.Ebx.PropertyChangedEntityData
    {
        /// <summary>
        /// Adds a Realm, a Value and an AlwaysSend flag, none of them validated. No equality
        /// override is defined here.
        /// </summary>
        public BoolChangedEntityData()
        {
        }

        protected global::Sdk.Ebx.Realm _Realm;
        protected bool _AlwaysSend;
        protected bool _Value;

        /// <summary>
        /// Realm is an enum and starts at its zero value until assigned.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32u, null, false, 0)]
        [FieldIndex(1)]
        public global::Sdk.Ebx.Realm Realm
        {
            get
            {
                return this._Realm;
            }

            set
            {
                this._Realm = value;
            }
        }

        [Hash(357530855)]
        [EbxFieldMeta(16547, 36u, null, false, 0)]
        [FieldIndex(3)]
        public bool AlwaysSend
        {
            get
            {
                return this._AlwaysSend;
            }

            set
            {
                this._AlwaysSend = value;
            }
        }

        [Hash(883009459)]
        [EbxFieldMeta(16547, 37u, null, false, 0)]
        [FieldIndex(2)]
        public bool Value
        {
            get
            {
                return this._Value;
            }

            set
            {
                this._Value = value;
            }
        }
    }

    // Type: Sdk.Ebx.DynamicCameraBoolean
    [EbxClassMeta(32, 8, 8, "CamerasShared")]
    [Guid("7576d396-94d1-9943-ab95-442b2e2ca0c9")]
    [TypeInfoGuid("994394d1-95ab-2b44-2e2c-a0c92b333613")]
    [Hash(-789742815)]
    public class DynamicCameraBoolean
    {
        /// <summary>
        /// Pairs a PointerRef with a bool; EbxFieldMeta declares the PointerRef as referring to a
        /// CameraBooleanAsset. Equality and hashing cover both fields.
        /// </summary>
        public DynamicCameraBoolean()
        {
        }

        /// <summary>
        /// Left at its default until assigned, because the constructor does not set it.
        /// </summary>
        protected PointerRef _Variable;
        protected bool _Value;

        [Hash(1364393732)]
        [EbxFieldMeta(49, 0u, typeof(global::Sdk.Ebx.CameraBooleanAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Variable
        {
            get
            {
                return this._Variable;
            }

            set
            {
                this._Variable = value;
            }
        }

        [Hash(883009459)]
        [EbxFieldMeta(16547, 8u, null, false, 0)]
        [FieldIndex(0)]
        public bool Value
        {
            get
            {
                return this._Value;
            }

            set
            {
                this._Value = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or for an object that is not a DynamicCameraBoolean.
            if (obj == null || !(obj is global::Sdk.Ebx.DynamicCameraBoolean))
            {
                return false;
            }

            global::Sdk.Ebx.DynamicCameraBoolean other = (global::Sdk.Ebx.DynamicCameraBoolean)obj;
            // Variable is compared with the == that PointerRef defines, a value equality.
            // Two overrides pointing at the same asset through
            // separate PointerRef instances are equal here.
            return this.Variable == other.Variable && this.Value == other.Value;
        }

        /// <summary>
        /// Two-step fold: (Init*Prime ^ hash of Variable) * Prime ^ hash of Value. A bool hashes to
        /// 1 for true and 0 for false, so with Value false the last XOR leaves the product
        /// unchanged.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Variable.GetHashCode()) * FNV1Hash.Prime ^ this.Value.GetHashCode();
        }
    }

    // Type: Sdk.Ebx.BooleanCameraBehaviourOverride
    [EbxClassMeta(32, 8, 16, "CamerasShared")]
    [Guid("7cc9aba6-07fe-2e57-1f44-f56d738f995e")]
    [TypeInfoGuid("2e5707fe-441f-6df5-738f-995e59779a1c")]
    [Hash(833544044)]
    public class BooleanCameraBehaviourOverride
    {
        /// <summary>
        /// Joins a DynamicCameraBoolean with a PropertyId. A new override already holds a
        /// DynamicCameraBoolean whose Variable is unset and whose Value is false.
        /// </summary>
        public BooleanCameraBehaviourOverride()
        {
        }

        /// <summary>
        /// Created here rather than left null, so Value.GetHashCode in GetHashCode works on a
        /// freshly built override.
        /// </summary>
        protected global::Sdk.Ebx.DynamicCameraBoolean _Value = new global::Sdk.Ebx.DynamicCameraBoolean();
        protected uint _PropertyId;

        [Hash(883009459)]
        [EbxFieldMeta(32, 0u, null, false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.DynamicCameraBoolean Value
        {
            get
            {
                return this._Value;
            }

            set
            {
                // The setter accepts null. Equals still works in that case through object.Equals,
                // but GetHashCode then fails.
                this._Value = value;
            }
        }

        [Hash(-1643175209)]
        [EbxFieldMeta(16643, 16u, null, false, 0)]
        [FieldIndex(1)]
        public uint PropertyId
        {
            get
            {
                return this._PropertyId;
            }

            set
            {
                this._PropertyId = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or for an object that is not a
            // BooleanCameraBehaviourOverride.
            if (obj == null || !(obj is global::Sdk.Ebx.BooleanCameraBehaviourOverride))
            {
                return false;
            }

            global::Sdk.Ebx.BooleanCameraBehaviourOverride other = (global::Sdk.Ebx.BooleanCameraBehaviourOverride)obj;
            // Value is compared by value through DynamicCameraBoolean's own Equals.
            return object.Equals(this.Value, other.Value) && this.PropertyId == other.PropertyId;
        }

        /// <summary>
        /// Nests the DynamicCameraBoolean fold inside this one: XOR its result into Init*Prime,
        /// multiply by Prime, then XOR PropertyId. With PropertyId 7 the last step XORs in 7. Value
        /// must not be null here.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Value.GetHashCode()) * FNV1Hash.Prime ^ this.PropertyId.GetHashCode();
        }
    }
}
