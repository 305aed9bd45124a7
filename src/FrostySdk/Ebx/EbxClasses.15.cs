/*
 * Declares EBX data classes as property bags in which each protected backing field is exposed by a
 * get/set property. The property's attributes give a hash, a FieldIndex and field metadata. Fields
 * of types such as Vec3, lists, ports and AntRef start with a new instance, while PointerRef and
 * enum-like fields keep their defaults. Two classes add behaviour. BallLandingIndicatorData
 * defines value equality and an FNV-style hash over its three fields. EcsComponent derives a
 * display Id from its runtime type when none has been set, prefixed with the class's module
 * namespace when a global flag asks for it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "Entity")]
    [Guid("61a3f71f-4280-496b-a4b3-bd0743fabb03")]
    public class BalancedDilationEntityData : EntityData
    {
        protected TimeShape _RecoveryShape;

        protected TimeShape _DilationShape;

        protected float _RealTimeDuration;

        protected Realm _Realm;

        protected float _DilationValue;

        protected float _RecoveryTime;

        /// <summary>
        /// FieldIndex and the second EbxFieldMeta argument are independent orders. Here that
        /// argument rises 32, 36, 40, 44, 48, 52 down the class, while FieldIndex runs 6, 5, 3, 1,
        /// 2, 4, so moving a property must not change either attribute value.
        /// </summary>
        [Hash(-153553180)]
        [FieldIndex(6)]
        [EbxFieldMeta(24709, 32, null, false, 0)]
        public TimeShape RecoveryShape { get { return _RecoveryShape; } set { _RecoveryShape = value; } }
        [Hash(100708945)]
        [FieldIndex(5)]
        [EbxFieldMeta(24709, 36, null, false, 0)]
        public TimeShape DilationShape { get { return _DilationShape; } set { _DilationShape = value; } }
        [Hash(-1721853745)]
        [FieldIndex(3)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        public float RealTimeDuration { get { return _RealTimeDuration; } set { _RealTimeDuration = value; } }
        [Hash(-565938972)]
        [FieldIndex(1)]
        [EbxFieldMeta(24709, 44, null, false, 0)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [Hash(124234667)]
        [FieldIndex(2)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        public float DilationValue { get { return _DilationValue; } set { _DilationValue = value; } }
        [Hash(574938496)]
        [FieldIndex(4)]
        [EbxFieldMeta(24883, 52, null, false, 0)]
        public float RecoveryTime { get { return _RecoveryTime; } set { _RecoveryTime = value; } }
    }

    [EbxClassMeta(49, 16, 48, "SportsCrowdShared")]
    [Guid("5aa4b5a6-94d1-5efc-0296-4637d8397ef2")]
    public class SportsCrowdBehaviorEntityData : EntityData
    {
        protected Vec3 _Position = new Vec3();

        /// <summary>
        /// Initialized so that AgentClassesAndAnimPools is an empty, non-null list on a new
        /// instance. Its metadata is the only one in this file whose fourth EbxFieldMeta argument
        /// is true, alongside a typeof naming the element type.
        /// </summary>
        protected List<BehaviorAnimPoolPerAgentClass> _AgentClassesAndAnimPools = new List<BehaviorAnimPoolPerAgentClass>();

        protected int _Priority;

        protected int _TeamId;

        protected bool _Enabled;

        [Hash(1687989751)]
        [FieldIndex(3)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        public Vec3 Position { get { return _Position; } set { _Position = value; } }
        [Hash(671534855)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 48, typeof(BehaviorAnimPoolPerAgentClass), true, 34)]
        public List<BehaviorAnimPoolPerAgentClass> AgentClassesAndAnimPools { get { return _AgentClassesAndAnimPools; } set { _AgentClassesAndAnimPools = value; } }
        [Hash(164421192)]
        [FieldIndex(5)]
        [EbxFieldMeta(24819, 56, null, false, 0)]
        public int Priority { get { return _Priority; } set { _Priority = value; } }
        [Hash(1337071999)]
        [FieldIndex(4)]
        [EbxFieldMeta(24819, 60, null, false, 0)]
        public int TeamId { get { return _TeamId; } set { _TeamId = value; } }
        [Hash(1120599098)]
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 64, null, false, 0)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
    }

    /// <summary>
    /// The field indices here (6 to 10) continue after the base class's 1 to 5, so the two classes
    /// together use one numbering without gaps or repeats.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "SportsCrowdShared")]
    [Guid("a7f14d10-681d-06b4-7184-0c63fd773edd")]
    public class Ball2CrowdBehaviorData : SportsCrowdBehaviorEntityData
    {
        protected Vec3 _LinearVelocity = new Vec3();

        protected AntRef _AssetCDB = new AntRef();

        protected float _MaxXZDistance;

        protected float _MaxHeight;

        protected float _MinHeight;

        [Hash(944469977)]
        [FieldIndex(6)]
        [EbxFieldMeta(26658, 80, null, false, 0)]
        public Vec3 LinearVelocity { get { return _LinearVelocity; } set { _LinearVelocity = value; } }
        [Hash(1632982098)]
        [FieldIndex(7)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        public AntRef AssetCDB { get { return _AssetCDB; } set { _AssetCDB = value; } }
        [Hash(-941630639)]
        [FieldIndex(10)]
        [EbxFieldMeta(24883, 112, null, false, 0)]
        public float MaxXZDistance { get { return _MaxXZDistance; } set { _MaxXZDistance = value; } }
        [Hash(1284498484)]
        [FieldIndex(9)]
        [EbxFieldMeta(24883, 116, null, false, 0)]
        public float MaxHeight { get { return _MaxHeight; } set { _MaxHeight = value; } }
        [Hash(-1720120393)]
        [FieldIndex(8)]
        [EbxFieldMeta(24883, 120, null, false, 0)]
        public float MinHeight { get { return _MinHeight; } set { _MinHeight = value; } }
    }

    /// <summary>
    /// The properties are declared above their backing fields. Declaration order has no effect
    /// here, because FieldIndex 0 and 1 carry the order.
    /// </summary>
    [EbxClassMeta(49, 16, 48, "Physics")]
    [Guid("f67ae20e-8bc1-4a39-a70d-99d179e67a3c")]
    public class BallAndSocketJointComponent : EcsComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [Hash(-1366983042)]
        public Vec3 JointPosition { get { return _JointPosition; } set { _JointPosition = value; } }

        [FieldIndex(1)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        [Hash(552946765)]
        public float LooseRadius { get { return _LooseRadius; } set { _LooseRadius = value; } }

        protected Vec3 _JointPosition = new Vec3();

        protected float _LooseRadius;
    }

    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("65de6b08-efe0-488d-2ce7-be1204f10d85")]
    public class BallCarrierNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// ReadWrite has the same Hash, FieldIndex and metadata in
        /// BallInAirTimeToBreakOnPassNodeData. In this file, same-named properties share a hash
        /// value, as Enabled does too.
        /// </summary>
        protected BtReadWrite _ReadWrite;

        protected BlackboardPlayerId _BallCarrier;

        [Hash(2065448924)]
        [FieldIndex(10)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
        [Hash(-2077815208)]
        [FieldIndex(11)]
        [EbxFieldMeta(24709, 84, null, false, 0)]
        public BlackboardPlayerId BallCarrier { get { return _BallCarrier; } set { _BallCarrier = value; } }
    }

    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("4d496cbc-161a-e4ed-0cdb-8a80add7c939")]
    public class BallInAirTimeToBreakOnPassNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;

        protected float _InputValue;

        [Hash(2065448924)]
        [FieldIndex(10)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }
        [Hash(-504691492)]
        [FieldIndex(11)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        public float InputValue { get { return _InputValue; } set { _InputValue = value; } }
    }

    /// <summary>
    /// BallLandingIndicatorData has no base class and is compared by value, so two separately built
    /// instances with matching fields count as equal.
    /// </summary>
    [EbxClassMeta(16418, 16, 80, "FootballShared")]
    [Guid("4bc73431-d4de-dce5-dee8-7fa38039f4a8")]
    public class BallLandingIndicatorData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(26658, 0, null, false, 0)]
        [Hash(-1555678603)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

        [FieldIndex(1)]
        [EbxFieldMeta(24883, 64, null, false, 0)]
        [Hash(589835755)]
        public float Opacity { get { return _Opacity; } set { _Opacity = value; } }

        [FieldIndex(2)]
        [EbxFieldMeta(24739, 68, null, false, 0)]
        [Hash(1120599098)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

        protected LinearTransform _Transform = new LinearTransform();

        protected float _Opacity;

        protected bool _Enabled;

        /// <summary>
        /// Equality compares Transform, Opacity and Enabled by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The `is` check also accepts subclass instances, so a derived object can compare
            // equal to a base one with the same three fields.
            if (obj == null || !(obj is BallLandingIndicatorData))
                return false;
            var other = ((BallLandingIndicatorData)obj);
            // Equals(object, object) passes when both Transforms are null. Opacity uses float ==,
            // so a NaN Opacity makes an instance unequal even to itself.
            return Equals(Transform, other.Transform) &&
                    Opacity == other.Opacity &&
                    Enabled == other.Enabled &&
                    true;
        }
        public override int GetHashCode()
        {
            // Each step multiplies the running hash by the prime and XORs in the next field's
            // hash, in the same field order as Equals. Reordering the lines changes hash values
            // but keeps equal objects hashing alike.
            int hash = FNV1Hash.Init;
            // Transform is hashed by its own GetHashCode, so a null Transform throws here but not
            // in Equals.
            hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Opacity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
            return hash;
        }
    }

    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("016b5d95-7e3b-7953-a66b-66c697d8ecd1")]
    public class BallSideScoreNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// OutputSideScore is declared first but is FieldIndex 11, after DefensiveScore at 10.
        /// </summary>
        protected BlackboardFloatId _OutputSideScore;

        protected bool _DefensiveScore;

        [Hash(-517669111)]
        [FieldIndex(11)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        public BlackboardFloatId OutputSideScore { get { return _OutputSideScore; } set { _OutputSideScore = value; } }
        [Hash(-310955555)]
        [FieldIndex(10)]
        [EbxFieldMeta(24739, 84, null, false, 0)]
        public bool DefensiveScore { get { return _DefensiveScore; } set { _DefensiveScore = value; } }
    }

    /// <summary>
    /// The three input ports take FieldIndex 0 to 2. Out is 3 even though it is declared first, and
    /// Plugin is 4.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "Audio")]
    [Guid("1e23904e-a346-967f-7545-4c214c029844")]
    public class BandPassFir64NodeData : AudioGraphNodeData
    {
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();

        protected AudioGraphNodePort _In = new AudioGraphNodePort();

        protected AudioGraphNodePort _Frequency = new AudioGraphNodePort();

        protected AudioGraphNodePort _Bandwidth = new AudioGraphNodePort();

        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        [Hash(1717230322)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }
        [Hash(-1251987194)]
        [FieldIndex(0)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public AudioGraphNodePort In { get { return _In; } set { _In = value; } }
        [Hash(599257716)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        public AudioGraphNodePort Frequency { get { return _Frequency; } set { _Frequency = value; } }
        [Hash(-1581733469)]
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public AudioGraphNodePort Bandwidth { get { return _Bandwidth; } set { _Bandwidth = value; } }
        [Hash(-2133691055)]
        [FieldIndex(4)]
        [EbxFieldMeta(16418, 56, null, false, 0)]
        public SoundGraphPluginRef Plugin { get { return _Plugin; } set { _Plugin = value; } }
    }

    /// <summary>
    /// BandPassIir2NodeData has the same fields, indices and metadata as BandPassFir64NodeData but
    /// shares no base with it beyond AudioGraphNodeData, so an edit to one must be repeated by hand
    /// in the other.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "Audio")]
    [Guid("e7ebbb29-6444-e3c8-f4ed-f1ebb81d7480")]
    public class BandPassIir2NodeData : AudioGraphNodeData
    {
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();

        protected AudioGraphNodePort _In = new AudioGraphNodePort();

        protected AudioGraphNodePort _Frequency = new AudioGraphNodePort();

        protected AudioGraphNodePort _Bandwidth = new AudioGraphNodePort();

        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        [Hash(1717230322)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }
        [Hash(-1251987194)]
        [FieldIndex(0)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public AudioGraphNodePort In { get { return _In; } set { _In = value; } }
        [Hash(599257716)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        public AudioGraphNodePort Frequency { get { return _Frequency; } set { _Frequency = value; } }
        [Hash(-1581733469)]
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public AudioGraphNodePort Bandwidth { get { return _Bandwidth; } set { _Bandwidth = value; } }
        [Hash(-2133691055)]
        [FieldIndex(4)]
        [EbxFieldMeta(16418, 56, null, false, 0)]
        public SoundGraphPluginRef Plugin { get { return _Plugin; } set { _Plugin = value; } }
    }

    /// <summary>
    /// BangerEntity has no base class and holds only an instance GUID.
    /// </summary>
    [EbxClassMeta(48, 8, 0, "GameplayWorldSim")]
    [Guid("32d92c29-1bae-bf81-7764-dc66b531d9ff")]
    public class BangerEntity
    {
        protected AssetClassGuid __Guid;
        /// <summary>
        /// __InstanceGuid has no setter, so SetInstanceGuid is the only outside way to change
        /// __Guid.
        /// </summary>
        [FieldIndex(-1)]
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; } 
    }

    /// <summary>
    /// IsAbstract is only an attribute here; C# still allows this class to be instantiated.
    /// </summary>
    [IsAbstract]
    [EbxClassMeta(49, 16, 112, "GameplayWorldSim")]
    [Guid("aabb0738-2d58-43bb-a935-956fd05c4b00")]
    public class DynamicGamePhysicsEntityData : GamePhysicsEntityData
    {
    }

    /// <summary>
    /// BangerEntityData's own fields take FieldIndex 10 to 13. The typeof argument ties Mesh to
    /// MeshBaseAsset.
    /// </summary>
    [EbxClassMeta(49, 16, 128, "GameplayWorldSim")]
    [Guid("749253fe-b41d-15c8-c69f-5d73317fbf43")]
    public class BangerEntityData : DynamicGamePhysicsEntityData
    {
        protected PointerRef _Mesh;

        protected uint _DestructiblePartCount;

        protected float _TimeToLive;

        protected bool _UseVariableNetworkFrequency;

        [Hash(1230419148)]
        [FieldIndex(10)]
        [EbxFieldMeta(49, 144, typeof(MeshBaseAsset), false, 0)]
        public PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
        [Hash(381466204)]
        [FieldIndex(13)]
        [EbxFieldMeta(24835, 152, null, false, 0)]
        public uint DestructiblePartCount { get { return _DestructiblePartCount; } set { _DestructiblePartCount = value; } }
        [Hash(759392425)]
        [FieldIndex(11)]
        [EbxFieldMeta(24883, 156, null, false, 0)]
        public float TimeToLive { get { return _TimeToLive; } set { _TimeToLive = value; } }
        [Hash(1209185381)]
        [FieldIndex(12)]
        [EbxFieldMeta(24739, 160, null, false, 0)]
        public bool UseVariableNetworkFrequency { get { return _UseVariableNetworkFrequency; } set { _UseVariableNetworkFrequency = value; } }
    }

    [EbxClassMeta(49, 8, 8, "Ecs")]
    [Guid("d7d96e5a-dd50-6e6c-4db3-fe914af69ced")]
    public class EcsComponent : DataContainer
    {
        /// <summary>
        /// GetId treats an id equal to "" as unset and derives one instead.
        /// </summary>
        protected CString __id = default(CString);
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            // The getter goes through the virtual GetId, so a subclass can change the derived id.
            // The setter stores the raw value unchanged.
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }
        /// <summary>
        /// For example, with the flag set and a Namespace of "Physics", BallAndSocketJointComponent
        /// yields "Physics.BallAndSocketJointComponent". With the flag off, it yields just
        /// "BallAndSocketJointComponent".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() reads the attribute of the runtime type rather than EcsComponent's
                    // own. A missing attribute or an empty Namespace falls through to the bare
                    // type name.
                    var ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                        return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }
            else return __id;
        }

    }

    /// <summary>
    /// BangerHealthComponentData sits at the bottom of GameHealthComponentData, HealthComponentData
    /// and ComponentData. Both intermediate bases are marked IsAbstract, and this leaf class is
    /// not.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "GameplayWorldSim")]
    [Guid("165bb957-bb46-4b1d-9312-7de134ed49f0")]
    public class BangerHealthComponentData : GameHealthComponentData
    {
    }

    [IsAbstract]
    [EbxClassMeta(49, 16, 96, "Destruction")]
    [Guid("41e1d577-215e-e9d1-0c69-cf28081968de")]
    public class HealthComponentData : ComponentData
    {
    }

    [IsAbstract]
    [EbxClassMeta(49, 16, 96, "GameplaySim")]
    [Guid("5330a6a0-73c4-d2f5-42ff-3f29631b3dcb")]
    public class GameHealthComponentData : HealthComponentData
    {
    }
}
