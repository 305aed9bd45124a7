/*
 * Declares data classes for several modules (audio graph, animation, haptics and gameplay). Each
 * class carries attribute metadata: class meta, two GUIDs and a hash. Each exposes protected
 * backing fields through public get/set properties. No code here reads the attributes; they sit
 * beside the values, so anything that needs per-field index or meta values must read them from the
 * attributes. Setters do no checking or copying and store whatever they are given, including null
 * for reference types. Only FormatStringEntityAssembly adds behaviour, overriding Equals and
 * GetHashCode around its Params list.
 */
using System.Collections.Generic;

// AudioLegacy
namespace Sdk.Ebx
{
    /// <summary>
    /// Audio graph node holding three port objects, a plugin reference and a channel count; every
    /// property is a direct pass-through to its backing field.
    /// </summary>
    [EbxClassMeta(48, 8, 40, "AudioLegacy")]
    [Guid("e0011882-4a66-4895-1ac0-f5b7ea73b9e7")]
    [TypeInfoGuid("48954a66-c01a-b7f5-ea73-b9e714aff0d1")]
    [Hash(1598393653)]
    public class FoldUpDownNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Each node object creates its own port instances, so a new node never shares a port with
        /// another node. In, Out and Amplitude stay non-null until a setter replaces them.
        /// </summary>
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
        /// <summary>
        /// The plugin reference is also created per instance rather than left null.
        /// </summary>
        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
        /// <summary>
        /// Zero until set; being a uint, it can never hold a negative count.
        /// </summary>
        protected uint _OutputChannelCount = default;

        [Hash(-936973949)]
        [EbxFieldMeta(32, 24, null, false, 0)]
        [FieldIndex(0)]
        public AudioGraphNodePort In { get => _In; set => _In = value; }

        [Hash(819489031)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(1)]
        public AudioGraphNodePort Out { get => _Out; set => _Out = value; }

        [Hash(1693704427)]
        [EbxFieldMeta(32, 40, null, false, 0)]
        [FieldIndex(2)]
        public AudioGraphNodePort Amplitude { get => _Amplitude; set => _Amplitude = value; }

        /// <summary>
        /// FieldIndex is 4 here while Plugin below is 3, so declaration order and index order
        /// differ. Anything that walks fields by FieldIndex meets Plugin before OutputChannelCount.
        /// </summary>
        [Hash(-932836722)]
        [EbxFieldMeta(16643, 48, null, false, 0)]
        [FieldIndex(4)]
        public uint OutputChannelCount { get => _OutputChannelCount; set => _OutputChannelCount = value; }

        [Hash(1504452611)]
        [EbxFieldMeta(32, 52, null, false, 0)]
        [FieldIndex(3)]
        public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }
    }
}

// AnimationSbu
namespace Sdk.Ebx
{
    /// <summary>
    /// Rig feature configuration made of references to other assets, followed by tuning floats, one
    /// enum mode, integer indices and two flags. FieldIndex runs from 2 to 54 with no gaps, in the
    /// same order as the properties are declared.
    /// </summary>
    [EbxClassMeta(48, 8, 232, "AnimationSbu")]
    [Guid("0efee3da-db2d-dc21-301c-4a04f354d6fa")]
    [TypeInfoGuid("dc21db2d-1c30-044a-f354-d6fa40d62b28")]
    [Hash(654590543)]
    public class FootPlantFeatureAsset : RigFeatureAsset
    {
        /// <summary>
        /// Reference fields have no initializer, so each holds the default value of PointerRef
        /// until assigned. The typeof argument in each property's EbxFieldMeta names the asset type
        /// paired with that reference.
        /// </summary>
        protected PointerRef _BlendFramesAsset;
        /// <summary>
        /// There are eight DofSetAsset references in total: velocity and height, left and right,
        /// foot and toe base.
        /// </summary>
        protected PointerRef _LeftFootVelDofSetAsset;
        protected PointerRef _RightFootVelDofSetAsset;
        protected PointerRef _LeftToeBaseVelDofSetAsset;
        protected PointerRef _RightToeBaseVelDofSetAsset;
        protected PointerRef _LeftFootHeightDofSetAsset;
        protected PointerRef _RightFootHeightDofSetAsset;
        protected PointerRef _LeftToeBaseHeightDofSetAsset;
        protected PointerRef _RightToeBaseHeightDofSetAsset;
        protected PointerRef _FootPlantState;
        protected PointerRef _DeltaTicksAsset;
        protected PointerRef _HumanoidTemplate;
        protected PointerRef _EnableLegCrashPrevention;
        protected PointerRef _EnableFootPlantResetTag;
        protected PointerRef _RightFootForceState;
        protected PointerRef _RightToeForceState;
        protected PointerRef _LeftFootForceState;
        protected PointerRef _LeftToeForceState;
        protected PointerRef _LeftFootFloorPosition;
        protected PointerRef _LeftFootFloorNormal;
        protected PointerRef _RightFootFloorPosition;
        protected PointerRef _RightFootFloorNormal;
        protected PointerRef _AllowYTranslation;
        protected PointerRef _IsLeftFootPlanted;
        protected PointerRef _IsRightFootPlanted;
        protected PointerRef _IsLeftToePlanted;
        protected PointerRef _IsRightToePlanted;
        protected PointerRef _MaxCorrectionOverride;
        /// <summary>
        /// Tuning values start at 0. Nothing in this class clamps or checks them, so a zero or
        /// negative tolerance, height or radius is stored as given.
        /// </summary>
        protected float _FootHeightTolerance = default;
        protected float _ToeHeightTolerance = default;
        protected float _SpeedTolerance = default;
        protected float _FootHeight = default;
        protected float _ToeHeight = default;
        protected float _HeightClamprate = default;
        protected float _MaxLegStretch = default;
        /// <summary>
        /// Starts at the enum's zero value, whether or not MagicCircleMode names a member with that
        /// value.
        /// </summary>
        protected MagicCircleMode _MagicCircle = default;
        protected float _MaxCorrection = default;
        protected float _LegCrashCapsuleRadius = default;
        protected float _LegCrashLegThickness = default;
        /// <summary>
        /// Integer fields start at 0, so an index that was never assigned reads the same as an
        /// explicit 0.
        /// </summary>
        protected int _LeftAnkleEffectorAux = default;
        protected int _RightAnkleEffectorAux = default;
        protected int _LeftToeEffectorAux = default;
        protected int _RightToeEffectorAux = default;
        /// <summary>
        /// These eight indices match the eight DofSetAsset references above one for one by name;
        /// for example, LeftFootVelDofIndex sits beside LeftFootVelDofSetAsset.
        /// </summary>
        protected int _LeftFootVelDofIndex = default;
        protected int _RightFootVelDofIndex = default;
        protected int _LeftToeBaseVelDofIndex = default;
        protected int _RightToeBaseVelDofIndex = default;
        protected int _LeftFootHeightDofIndex = default;
        protected int _RightFootHeightDofIndex = default;
        protected int _LeftToeBaseHeightDofIndex = default;
        protected int _RightToeBaseHeightDofIndex = default;
        /// <summary>
        /// Both flags start false.
        /// </summary>
        protected bool _IKTranslationOnly = default;
        protected bool _FootHeightFromAuxJoint = default;

        /// <summary>
        /// The attribute pairs this reference with FloatAsset. The C# type is just PointerRef, so
        /// the setter itself does not restrict what is assigned.
        /// </summary>
        [Hash(1985889786)]
        [EbxFieldMeta(49, 48, typeof(FloatAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef BlendFramesAsset { get => _BlendFramesAsset; set => _BlendFramesAsset = value; }

        [Hash(1734902928)]
        [EbxFieldMeta(49, 56, typeof(DofSetAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef LeftFootVelDofSetAsset { get => _LeftFootVelDofSetAsset; set => _LeftFootVelDofSetAsset = value; }

        [Hash(-361570908)]
        [EbxFieldMeta(49, 64, typeof(DofSetAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef RightFootVelDofSetAsset { get => _RightFootVelDofSetAsset; set => _RightFootVelDofSetAsset = value; }

        [Hash(972913990)]
        [EbxFieldMeta(49, 72, typeof(DofSetAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef LeftToeBaseVelDofSetAsset { get => _LeftToeBaseVelDofSetAsset; set => _LeftToeBaseVelDofSetAsset = value; }

        [Hash(553107274)]
        [EbxFieldMeta(49, 80, typeof(DofSetAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef RightToeBaseVelDofSetAsset { get => _RightToeBaseVelDofSetAsset; set => _RightToeBaseVelDofSetAsset = value; }

        [Hash(1795617176)]
        [EbxFieldMeta(49, 88, typeof(DofSetAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef LeftFootHeightDofSetAsset { get => _LeftFootHeightDofSetAsset; set => _LeftFootHeightDofSetAsset = value; }

        [Hash(-1065073681)]
        [EbxFieldMeta(49, 96, typeof(DofSetAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef RightFootHeightDofSetAsset { get => _RightFootHeightDofSetAsset; set => _RightFootHeightDofSetAsset = value; }

        [Hash(1807124651)]
        [EbxFieldMeta(49, 104, typeof(DofSetAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef LeftToeBaseHeightDofSetAsset { get => _LeftToeBaseHeightDofSetAsset; set => _LeftToeBaseHeightDofSetAsset = value; }

        [Hash(1728886618)]
        [EbxFieldMeta(49, 112, typeof(DofSetAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef RightToeBaseHeightDofSetAsset { get => _RightToeBaseHeightDofSetAsset; set => _RightToeBaseHeightDofSetAsset = value; }

        /// <summary>
        /// FootPlantState is the only reference in this class whose attribute names PointerAsset.
        /// </summary>
        [Hash(1972168281)]
        [EbxFieldMeta(49, 120, typeof(PointerAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef FootPlantState { get => _FootPlantState; set => _FootPlantState = value; }

        [Hash(867714864)]
        [EbxFieldMeta(49, 128, typeof(FloatAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef DeltaTicksAsset { get => _DeltaTicksAsset; set => _DeltaTicksAsset = value; }

        /// <summary>
        /// Pairs with BaseJointMapTemplateAsset in its attribute, unlike the DofSet and scalar
        /// asset references around it.
        /// </summary>
        [Hash(-1639535844)]
        [EbxFieldMeta(49, 136, typeof(BaseJointMapTemplateAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef HumanoidTemplate { get => _HumanoidTemplate; set => _HumanoidTemplate = value; }

        [Hash(1742941029)]
        [EbxFieldMeta(49, 144, typeof(BoolAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef EnableLegCrashPrevention { get => _EnableLegCrashPrevention; set => _EnableLegCrashPrevention = value; }

        [Hash(-2105742234)]
        [EbxFieldMeta(49, 152, typeof(BoolAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef EnableFootPlantResetTag { get => _EnableFootPlantResetTag; set => _EnableFootPlantResetTag = value; }

        /// <summary>
        /// All four force-state references pair with IntegerAsset. They run right foot, right toe,
        /// left foot, left toe, which is the reverse of the left-first order used by the other
        /// per-side members of this class.
        /// </summary>
        [Hash(-2092928890)]
        [EbxFieldMeta(49, 160, typeof(IntegerAsset), false, 0)]
        [FieldIndex(16)]
        public PointerRef RightFootForceState { get => _RightFootForceState; set => _RightFootForceState = value; }

        [Hash(1888249359)]
        [EbxFieldMeta(49, 168, typeof(IntegerAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef RightToeForceState { get => _RightToeForceState; set => _RightToeForceState = value; }

        [Hash(1251062490)]
        [EbxFieldMeta(49, 176, typeof(IntegerAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef LeftFootForceState { get => _LeftFootForceState; set => _LeftFootForceState = value; }

        [Hash(434360740)]
        [EbxFieldMeta(49, 184, typeof(IntegerAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef LeftToeForceState { get => _LeftToeForceState; set => _LeftToeForceState = value; }

        /// <summary>
        /// The floor position and normal references pair with Vector3Asset, one position and one
        /// normal per foot, with no toe counterparts.
        /// </summary>
        [Hash(1765943960)]
        [EbxFieldMeta(49, 192, typeof(Vector3Asset), false, 0)]
        [FieldIndex(20)]
        public PointerRef LeftFootFloorPosition { get => _LeftFootFloorPosition; set => _LeftFootFloorPosition = value; }

        [Hash(1831636408)]
        [EbxFieldMeta(49, 200, typeof(Vector3Asset), false, 0)]
        [FieldIndex(21)]
        public PointerRef LeftFootFloorNormal { get => _LeftFootFloorNormal; set => _LeftFootFloorNormal = value; }

        [Hash(1702102229)]
        [EbxFieldMeta(49, 208, typeof(Vector3Asset), false, 0)]
        [FieldIndex(22)]
        public PointerRef RightFootFloorPosition { get => _RightFootFloorPosition; set => _RightFootFloorPosition = value; }

        [Hash(-2037628457)]
        [EbxFieldMeta(49, 216, typeof(Vector3Asset), false, 0)]
        [FieldIndex(23)]
        public PointerRef RightFootFloorNormal { get => _RightFootFloorNormal; set => _RightFootFloorNormal = value; }

        /// <summary>
        /// AllowYTranslation and the four planted-state references that follow all pair with
        /// BoolAsset.
        /// </summary>
        [Hash(-690451644)]
        [EbxFieldMeta(49, 224, typeof(BoolAsset), false, 0)]
        [FieldIndex(24)]
        public PointerRef AllowYTranslation { get => _AllowYTranslation; set => _AllowYTranslation = value; }

        [Hash(1563804737)]
        [EbxFieldMeta(49, 232, typeof(BoolAsset), false, 0)]
        [FieldIndex(25)]
        public PointerRef IsLeftFootPlanted { get => _IsLeftFootPlanted; set => _IsLeftFootPlanted = value; }

        [Hash(1926355455)]
        [EbxFieldMeta(49, 240, typeof(BoolAsset), false, 0)]
        [FieldIndex(26)]
        public PointerRef IsRightFootPlanted { get => _IsRightFootPlanted; set => _IsRightFootPlanted = value; }

        [Hash(-173034886)]
        [EbxFieldMeta(49, 248, typeof(BoolAsset), false, 0)]
        [FieldIndex(27)]
        public PointerRef IsLeftToePlanted { get => _IsLeftToePlanted; set => _IsLeftToePlanted = value; }

        [Hash(-1853839230)]
        [EbxFieldMeta(49, 256, typeof(BoolAsset), false, 0)]
        [FieldIndex(28)]
        public PointerRef IsRightToePlanted { get => _IsRightToePlanted; set => _IsRightToePlanted = value; }

        /// <summary>
        /// Pairs with FloatAsset and sits alongside the plain float MaxCorrection further down.
        /// This class holds both values and does not choose between them.
        /// </summary>
        [Hash(-789328603)]
        [EbxFieldMeta(49, 264, typeof(FloatAsset), false, 0)]
        [FieldIndex(29)]
        public PointerRef MaxCorrectionOverride { get => _MaxCorrectionOverride; set => _MaxCorrectionOverride = value; }

        [Hash(116728913)]
        [EbxFieldMeta(16691, 272, null, false, 0)]
        [FieldIndex(30)]
        public float FootHeightTolerance { get => _FootHeightTolerance; set => _FootHeightTolerance = value; }

        [Hash(788008149)]
        [EbxFieldMeta(16691, 276, null, false, 0)]
        [FieldIndex(31)]
        public float ToeHeightTolerance { get => _ToeHeightTolerance; set => _ToeHeightTolerance = value; }

        [Hash(507054104)]
        [EbxFieldMeta(16691, 280, null, false, 0)]
        [FieldIndex(32)]
        public float SpeedTolerance { get => _SpeedTolerance; set => _SpeedTolerance = value; }

        [Hash(-5848388)]
        [EbxFieldMeta(16691, 284, null, false, 0)]
        [FieldIndex(33)]
        public float FootHeight { get => _FootHeight; set => _FootHeight = value; }

        [Hash(21098096)]
        [EbxFieldMeta(16691, 288, null, false, 0)]
        [FieldIndex(34)]
        public float ToeHeight { get => _ToeHeight; set => _ToeHeight = value; }

        [Hash(-1426140353)]
        [EbxFieldMeta(16691, 292, null, false, 0)]
        [FieldIndex(35)]
        public float HeightClamprate { get => _HeightClamprate; set => _HeightClamprate = value; }

        [Hash(51881420)]
        [EbxFieldMeta(16691, 296, null, false, 0)]
        [FieldIndex(36)]
        public float MaxLegStretch { get => _MaxLegStretch; set => _MaxLegStretch = value; }

        /// <summary>
        /// The enum property carries its own meta type argument, distinct from the one shared by
        /// the float properties around it.
        /// </summary>
        [Hash(-777799331)]
        [EbxFieldMeta(16517, 300, null, false, 0)]
        [FieldIndex(37)]
        public MagicCircleMode MagicCircle { get => _MagicCircle; set => _MagicCircle = value; }

        [Hash(2023685516)]
        [EbxFieldMeta(16691, 304, null, false, 0)]
        [FieldIndex(38)]
        public float MaxCorrection { get => _MaxCorrection; set => _MaxCorrection = value; }

        [Hash(-1175358320)]
        [EbxFieldMeta(16691, 308, null, false, 0)]
        [FieldIndex(39)]
        public float LegCrashCapsuleRadius { get => _LegCrashCapsuleRadius; set => _LegCrashCapsuleRadius = value; }

        [Hash(-1683236587)]
        [EbxFieldMeta(16691, 312, null, false, 0)]
        [FieldIndex(40)]
        public float LegCrashLegThickness { get => _LegCrashLegThickness; set => _LegCrashLegThickness = value; }

        [Hash(142351971)]
        [EbxFieldMeta(16627, 316, null, false, 0)]
        [FieldIndex(41)]
        public int LeftAnkleEffectorAux { get => _LeftAnkleEffectorAux; set => _LeftAnkleEffectorAux = value; }

        [Hash(206325431)]
        [EbxFieldMeta(16627, 320, null, false, 0)]
        [FieldIndex(42)]
        public int RightAnkleEffectorAux { get => _RightAnkleEffectorAux; set => _RightAnkleEffectorAux = value; }

        [Hash(1093644571)]
        [EbxFieldMeta(16627, 324, null, false, 0)]
        [FieldIndex(43)]
        public int LeftToeEffectorAux { get => _LeftToeEffectorAux; set => _LeftToeEffectorAux = value; }

        [Hash(-1242908770)]
        [EbxFieldMeta(16627, 328, null, false, 0)]
        [FieldIndex(44)]
        public int RightToeEffectorAux { get => _RightToeEffectorAux; set => _RightToeEffectorAux = value; }

        [Hash(992841683)]
        [EbxFieldMeta(16627, 332, null, false, 0)]
        [FieldIndex(45)]
        public int LeftFootVelDofIndex { get => _LeftFootVelDofIndex; set => _LeftFootVelDofIndex = value; }

        [Hash(1360724850)]
        [EbxFieldMeta(16627, 336, null, false, 0)]
        [FieldIndex(46)]
        public int RightFootVelDofIndex { get => _RightFootVelDofIndex; set => _RightFootVelDofIndex = value; }

        [Hash(-709029106)]
        [EbxFieldMeta(16627, 340, null, false, 0)]
        [FieldIndex(47)]
        public int LeftToeBaseVelDofIndex { get => _LeftToeBaseVelDofIndex; set => _LeftToeBaseVelDofIndex = value; }

        [Hash(194949818)]
        [EbxFieldMeta(16627, 344, null, false, 0)]
        [FieldIndex(48)]
        public int RightToeBaseVelDofIndex { get => _RightToeBaseVelDofIndex; set => _RightToeBaseVelDofIndex = value; }

        [Hash(-454526829)]
        [EbxFieldMeta(16627, 348, null, false, 0)]
        [FieldIndex(49)]
        public int LeftFootHeightDofIndex { get => _LeftFootHeightDofIndex; set => _LeftFootHeightDofIndex = value; }

        [Hash(783882794)]
        [EbxFieldMeta(16627, 352, null, false, 0)]
        [FieldIndex(50)]
        public int RightFootHeightDofIndex { get => _RightFootHeightDofIndex; set => _RightFootHeightDofIndex = value; }

        [Hash(35912490)]
        [EbxFieldMeta(16627, 356, null, false, 0)]
        [FieldIndex(51)]
        public int LeftToeBaseHeightDofIndex { get => _LeftToeBaseHeightDofIndex; set => _LeftToeBaseHeightDofIndex = value; }

        [Hash(-1923711409)]
        [EbxFieldMeta(16627, 360, null, false, 0)]
        [FieldIndex(52)]
        public int RightToeBaseHeightDofIndex { get => _RightToeBaseHeightDofIndex; set => _RightToeBaseHeightDofIndex = value; }

        /// <summary>
        /// The two bool properties close the class at indices 53 and 54.
        /// </summary>
        [Hash(1437990857)]
        [EbxFieldMeta(16547, 364, null, false, 0)]
        [FieldIndex(53)]
        public bool IKTranslationOnly { get => _IKTranslationOnly; set => _IKTranslationOnly = value; }

        [Hash(-585853694)]
        [EbxFieldMeta(16547, 365, null, false, 0)]
        [FieldIndex(54)]
        public bool FootHeightFromAuxJoint { get => _FootHeightFromAuxJoint; set => _FootHeightFromAuxJoint = value; }
    }
}

// AnimationSbu
namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no members of its own and inherits everything else from RigOpAsset. It has the same
    /// class meta values as FootPlantPreRigOpAsset and differs from it only by name, GUIDs and
    /// hash.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "AnimationSbu")]
    [Guid("cc4cee82-74ae-c581-3802-2d85cc1df622")]
    [TypeInfoGuid("c58174ae-0238-852d-cc1d-f622d71660f9")]
    [Hash(2090078936)]
    public class FootPlantPostRigOpAsset : RigOpAsset
    {
    }
}

// AnimationSbu
namespace Sdk.Ebx
{
    /// <summary>
    /// Counterpart of FootPlantPostRigOpAsset with identical class meta values and no members, so
    /// the type itself is the only thing that tells the two apart.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "AnimationSbu")]
    [Guid("574b6892-c3b2-ef11-b46c-bdae969b2ee4")]
    [TypeInfoGuid("ef11c3b2-6cb4-aebd-969b-2ee4922ec4dd")]
    [Hash(-1315409879)]
    public class FootPlantPreRigOpAsset : RigOpAsset
    {
    }
}

// AnimationSbu
namespace Sdk.Ebx
{
    /// <summary>
    /// Tag type adding two settings on top of MonitoredTag, at field indices 6 and 7.
    /// </summary>
    [EbxClassMeta(48, 8, 48, "AnimationSbu")]
    [Guid("90e90692-d438-aaa1-6753-9d2459661e2b")]
    [TypeInfoGuid("aaa1d438-5367-249d-5966-1e2b0a6039fe")]
    [Hash(-764118648)]
    public class FootPlantResetTagAsset : MonitoredTag
    {
        /// <summary>
        /// Starts at the zero value of ResetFootState until assigned.
        /// </summary>
        protected ResetFootState _ResetFoot = default;
        /// <summary>
        /// False unless set.
        /// </summary>
        protected bool _HardReset = default;

        [Hash(1225681641)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(6)]
        public ResetFootState ResetFoot { get => _ResetFoot; set => _ResetFoot = value; }

        [Hash(2073673301)]
        [EbxFieldMeta(16547, 68, null, false, 0)]
        [FieldIndex(7)]
        public bool HardReset { get => _HardReset; set => _HardReset = value; }
    }
}

// HapticsShared
namespace Sdk.Ebx
{
    /// <summary>
    /// Entity data carrying a single Enable flag.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "HapticsShared")]
    [Guid("3373f4ae-c490-931f-0ecc-8b222604d912")]
    [TypeInfoGuid("931fc490-cc0e-228b-2604-d912ebe482a5")]
    [Hash(1221591424)]
    public class ForceFeedbackEntityData : EntityData
    {
        /// <summary>
        /// Starts false, so a newly created instance is disabled until Enable is set.
        /// </summary>
        protected bool _Enable = default;

        [Hash(1801454726)]
        [EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        public bool Enable { get => _Enable; set => _Enable = value; }
    }
}

// GameplaySim
namespace Sdk.Ebx
{
    /// <summary>
    /// Holds an ordered list of parameters and, unlike the other types here, defines its own
    /// equality. It declares no base class.
    /// </summary>
    [EbxClassMeta(32, 8, 8, "GameplaySim")]
    [Guid("012a7c98-c769-1e4c-1ad1-60dbeb4e23fa")]
    [TypeInfoGuid("1e4cc769-d11a-db60-eb4e-23faab278baa")]
    [Hash(-246933829)]
    public class FormatStringEntityAssembly
    {
        /// <summary>
        /// Starts as an empty list, so Params is non-null after construction. GetHashCode
        /// dereferences it and depends on it staying non-null.
        /// </summary>
        protected List<FormatStringEntityParam> _Params = new List<FormatStringEntityParam>();

        [Hash(1213808624)]
        [EbxFieldMeta(68, 0, typeof(FormatStringEntityParam), true, 32)]
        [FieldIndex(0)]
        public List<FormatStringEntityParam> Params { get => _Params; set => _Params = value; }

        /// <summary>
        /// Equality depends on which list object Params refers to, not on the parameters inside it.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test is false for null, so Equals(null) returns false. Instances of
            // subclasses pass this test and are compared the same way.
            if (!(obj is FormatStringEntityAssembly))
            {
                return false;
            }
            FormatStringEntityAssembly t = (FormatStringEntityAssembly)obj;
            // The == operator on List<T> compares references. Two assemblies each holding their
            // own list with identical parameters are unequal, while two sharing one list instance
            // stay equal even after that list changes. If both Params are null, the result is
            // true.
            return Params == t.Params;
        }

        /// <summary>
        /// Consistent with Equals: List&lt;T&gt; does not override GetHashCode, so the hash follows
        /// the list's identity, and two objects that share a list get the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            // The unchecked keyword lets the multiplication wrap on overflow instead of throwing
            // in a checked context. That product is the same for every instance, so the hash
            // varies only through Params.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Params.GetHashCode();
        }
    }
}
