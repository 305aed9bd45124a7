/*
 * Declares data classes whose types and fields carry Guid, Hash, FieldIndex, EbxClassMeta and
 * EbxFieldMeta attributes, so each can be matched by those values and not only by its C# name.
 * Each field sits in a protected backing field behind a plain get/set property with no checks or
 * side effects. ChoreoWaypointLocators and ChorusNodeState override Equals and GetHashCode. Their
 * Equals compares every property with ==, and their GetHashCode folds every property's hash
 * through the FNV1Hash constants in a fixed order. The other classes add a few fields to a base
 * type, or add none and leave all behaviour to the base.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Holds seven separate lists. Nothing in the class keeps them the same length or ties an entry
    /// in one list to an entry in another, so any index correspondence depends on the code that
    /// fills them.
    /// </summary>
    [EbxClassMeta(34, 8, 32, "TormetroGameplayToolsShared")]
    [Guid("902acf31-13db-1266-5dce-9757a0819793")]
    [Hash(1204090321)]
    public class ChoreoWaypointLocators {
        /// <summary>
        /// Every list starts empty rather than null, so a new instance can be read and hashed at
        /// once. A setter can still store null, and GetHashCode then throws NullReferenceException
        /// when it calls GetHashCode on that list.
        /// </summary>
        protected List<float> _ReachRadii = new List<float>();
        protected List<Vec3> _Positions = new List<Vec3>();
        protected List<int> _PrevWpIds = new List<int>();
        protected List<int> _NavPathIds = new List<int>();
        protected List<Vec3> _Rotations = new List<Vec3>();
        protected List<int> _WaypointIds = new List<int>();
        protected List<int> _NextWpIds = new List<int>();
        /// <summary>
        /// FieldIndex runs 0 to 6 but does not follow declaration order: ReachRadii, declared
        /// first, is 6, and Positions is 0.
        /// </summary>
        [FieldIndex(6)]
        [Hash(1833473259)]
        [EbxFieldMeta(68, 0, null, true, 16691)]
        public List<float> ReachRadii {
            get { return _ReachRadii; }
            // Assigning replaces the list reference. A caller still holding the old list keeps
            // editing an object this instance no longer uses.
            set { _ReachRadii = value; }
        }
        [FieldIndex(0)]
        [Hash(-939017516)]
        [EbxFieldMeta(68, 8, typeof(Vec3), true, 26656)]
        public List<Vec3> Positions {
            get { return _Positions; }
            set { _Positions = value; }
        }
        [FieldIndex(5)]
        [Hash(-977647488)]
        [EbxFieldMeta(68, 16, null, true, 16627)]
        public List<int> PrevWpIds {
            get { return _PrevWpIds; }
            set { _PrevWpIds = value; }
        }
        [FieldIndex(3)]
        [Hash(-2097244728)]
        [EbxFieldMeta(68, 24, null, true, 16627)]
        public List<int> NavPathIds {
            get { return _NavPathIds; }
            set { _NavPathIds = value; }
        }
        [FieldIndex(1)]
        [Hash(-574266898)]
        [EbxFieldMeta(68, 32, typeof(Vec3), true, 26656)]
        public List<Vec3> Rotations {
            get { return _Rotations; }
            set { _Rotations = value; }
        }
        [FieldIndex(2)]
        [Hash(-50569106)]
        [EbxFieldMeta(68, 40, null, true, 16627)]
        public List<int> WaypointIds {
            get { return _WaypointIds; }
            set { _WaypointIds = value; }
        }
        [FieldIndex(4)]
        [Hash(1359848509)]
        [EbxFieldMeta(68, 48, null, true, 16627)]
        public List<int> NextWpIds {
            get { return _NextWpIds; }
            set { _NextWpIds = value; }
        }
        /// <summary>
        /// List&lt;T&gt; does not overload ==, so each clause checks whether both instances hold
        /// the same list object. Two instances with separate lists of identical contents compare
        /// unequal. Two instances sharing all seven lists compare equal.
        /// </summary>
        public override bool Equals(object obj) {
            // The is-test already rejects null, so the null check only short-circuits. An instance
            // of a subclass passes the test and is compared through these properties.
            if (obj == null || !(obj is ChoreoWaypointLocators)) {
                return false;
            }
            ChoreoWaypointLocators d = (ChoreoWaypointLocators)obj;
            return ReachRadii == d.ReachRadii && Positions == d.Positions && PrevWpIds == d.PrevWpIds && NavPathIds == d.NavPathIds && Rotations == d.Rotations && WaypointIds == d.WaypointIds && NextWpIds == d.NextWpIds;
        }
        /// <summary>
        /// Because * binds tighter than ^, the fold for fields a, b, c reads ((s ^ a) * P ^ b) * P
        /// ^ c, where s is Init*Prime and P is Prime. The last field is XORed in with no multiply
        /// after it. Only the first product is inside unchecked; the later multiplications follow
        /// the project's overflow-checking setting. List&lt;T&gt; keeps object's identity hash,
        /// which matches Equals' reference comparison, and reordering the terms changes the result.
        /// </summary>
        public override int GetHashCode() {
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ReachRadii.GetHashCode()) * FNV1Hash.Prime ^ Positions.GetHashCode()) * FNV1Hash.Prime ^ PrevWpIds.GetHashCode()) * FNV1Hash.Prime ^ NavPathIds.GetHashCode()) * FNV1Hash.Prime ^ Rotations.GetHashCode()) * FNV1Hash.Prime ^ WaypointIds.GetHashCode()) * FNV1Hash.Prime ^ NextWpIds.GetHashCode();
        }
    }
    /// <summary>
    /// No members of its own; every field and behaviour comes from Entity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
    [Guid("0e4e639c-dfe1-6349-15e9-2a7a72975576")]
    [Hash(-808481355)]
    public class ChoreoSystemEventTranslationEntity : Entity {
    }
    [EbxClassMeta(49, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("3133ed59-c719-f4cc-d0d9-06a3579ada56")]
    [Hash(-461316692)]
    public class ChoreoSystemEventStartStoryModeIngame : GamePlay_MessageBase {
        /// <summary>
        /// Its only field is numbered FieldIndex 1, not 0. It is a plain int, so nothing here
        /// limits it to a fixed set of values.
        /// </summary>
        protected int _ChoreoStoryModeInGameEventType;
        [FieldIndex(1)]
        [Hash(-793573086)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        public int ChoreoStoryModeInGameEventType {
            get { return _ChoreoStoryModeInGameEventType; }
            set { _ChoreoStoryModeInGameEventType = value; }
        }
    }
    [EbxClassMeta(49, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("7f17320b-6b78-fc8e-a538-198208831d84")]
    [Hash(228392710)]
    public class ChoreoSystemEventPlaceBall : GamePlay_MessageBase {
        /// <summary>
        /// Also FieldIndex 1. This class has the same EbxClassMeta arguments as
        /// ChoreoSystemEventStartStoryModeIngame and differs only in Guid, Hash and the name of its
        /// int field.
        /// </summary>
        protected int _ChoreoActorId;
        [FieldIndex(1)]
        [Hash(-1768505331)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        public int ChoreoActorId {
            get { return _ChoreoActorId; }
            set { _ChoreoActorId = value; }
        }
    }
    /// <summary>
    /// Thirteen fields with FieldIndex 0 to 12 and no constructor. Each field starts at its type's
    /// default, so the numeric ones begin at zero.
    /// </summary>
    [EbxClassMeta(16418, 8, 56, "AudioCore")]
    [Guid("8927104f-3f90-c344-31de-80aa1337a570")]
    [Hash(1824985761)]
    public class ChorusNodeState {
        /// <summary>
        /// Stored as a raw ulong; this class only carries the number and does nothing with it.
        /// </summary>
        protected ulong _InterpolatingDelayLineKernel;
        protected float _LargestDelayCurrent;
        protected uint _TapCount;
        protected float _PreviousTapSeparation;
        protected float _PreviousFeedback;
        protected float _LargestDelayCurrentFeedback;
        protected uint _RemainingDecaySampleCount;
        protected float _PreviousDelay;
        protected float _PreviousModulationDepth;
        protected float _DelayMax;
        protected AudioSignalFormat _SignalFormat;
        protected float _PreviousModulationFrequency;
        protected InterpolatingDelayLineFeedbackMode _FeedbackMode;
        [FieldIndex(7)]
        [Hash(-1585567276)]
        [EbxFieldMeta(16675, 0, null, false, 0)]
        public ulong InterpolatingDelayLineKernel {
            get { return _InterpolatingDelayLineKernel; }
            set { _InterpolatingDelayLineKernel = value; }
        }
        [FieldIndex(10)]
        [Hash(425043124)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        public float LargestDelayCurrent {
            get { return _LargestDelayCurrent; }
            set { _LargestDelayCurrent = value; }
        }
        /// <summary>
        /// Carries the same Hash value as ChorusNodeData.TapCount below, where the member of that
        /// name is an AudioGraphNodePort, not a uint.
        /// </summary>
        [FieldIndex(0)]
        [Hash(-558197972)]
        [EbxFieldMeta(16643, 12, null, false, 0)]
        public uint TapCount {
            get { return _TapCount; }
            set { _TapCount = value; }
        }
        [FieldIndex(5)]
        [Hash(-1366280335)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        public float PreviousTapSeparation {
            get { return _PreviousTapSeparation; }
            set { _PreviousTapSeparation = value; }
        }
        [FieldIndex(6)]
        [Hash(227323331)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        public float PreviousFeedback {
            get { return _PreviousFeedback; }
            set { _PreviousFeedback = value; }
        }
        [FieldIndex(11)]
        [Hash(414738555)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        public float LargestDelayCurrentFeedback {
            get { return _LargestDelayCurrentFeedback; }
            set { _LargestDelayCurrentFeedback = value; }
        }
        [FieldIndex(12)]
        [Hash(1091602630)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
        public uint RemainingDecaySampleCount {
            get { return _RemainingDecaySampleCount; }
            set { _RemainingDecaySampleCount = value; }
        }
        [FieldIndex(1)]
        [Hash(-614728757)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        public float PreviousDelay {
            get { return _PreviousDelay; }
            set { _PreviousDelay = value; }
        }
        [FieldIndex(3)]
        [Hash(-2044487792)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        public float PreviousModulationDepth {
            get { return _PreviousModulationDepth; }
            set { _PreviousModulationDepth = value; }
        }
        [FieldIndex(9)]
        [Hash(729932666)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        public float DelayMax {
            get { return _DelayMax; }
            set { _DelayMax = value; }
        }
        [FieldIndex(8)]
        [Hash(644500752)]
        [EbxFieldMeta(16517, 44, null, false, 0)]
        public AudioSignalFormat SignalFormat {
            get { return _SignalFormat; }
            set { _SignalFormat = value; }
        }
        [FieldIndex(2)]
        [Hash(1063417831)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        public float PreviousModulationFrequency {
            get { return _PreviousModulationFrequency; }
            set { _PreviousModulationFrequency = value; }
        }
        [FieldIndex(4)]
        [Hash(1185115820)]
        [EbxFieldMeta(16517, 52, null, false, 0)]
        public InterpolatingDelayLineFeedbackMode FeedbackMode {
            get { return _FeedbackMode; }
            set { _FeedbackMode = value; }
        }
        /// <summary>
        /// Float fields must match exactly under ==, so 0.5f and 0.50001f in any one field make two
        /// states unequal. SignalFormat and FeedbackMode use whatever == their own types define.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ChorusNodeState)) {
                return false;
            }
            ChorusNodeState d = (ChorusNodeState)obj;
            return InterpolatingDelayLineKernel == d.InterpolatingDelayLineKernel && LargestDelayCurrent == d.LargestDelayCurrent && TapCount == d.TapCount && PreviousTapSeparation == d.PreviousTapSeparation && PreviousFeedback == d.PreviousFeedback && LargestDelayCurrentFeedback == d.LargestDelayCurrentFeedback && RemainingDecaySampleCount == d.RemainingDecaySampleCount && PreviousDelay == d.PreviousDelay && PreviousModulationDepth == d.PreviousModulationDepth && DelayMax == d.DelayMax && SignalFormat == d.SignalFormat && PreviousModulationFrequency == d.PreviousModulationFrequency && FeedbackMode == d.FeedbackMode;
        }
        /// <summary>
        /// Uses the same multiply-and-XOR fold as ChoreoWaypointLocators.GetHashCode, over all
        /// thirteen properties in the order Equals lists them. Any field folded in here must also
        /// be compared in Equals, or two states that Equals calls equal could hash differently.
        /// </summary>
        public override int GetHashCode() {
            return ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ InterpolatingDelayLineKernel.GetHashCode()) * FNV1Hash.Prime ^ LargestDelayCurrent.GetHashCode()) * FNV1Hash.Prime ^ TapCount.GetHashCode()) * FNV1Hash.Prime ^ PreviousTapSeparation.GetHashCode()) * FNV1Hash.Prime ^ PreviousFeedback.GetHashCode()) * FNV1Hash.Prime ^ LargestDelayCurrentFeedback.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ PreviousDelay.GetHashCode()) * FNV1Hash.Prime ^ PreviousModulationDepth.GetHashCode()) * FNV1Hash.Prime ^ DelayMax.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ PreviousModulationFrequency.GetHashCode()) * FNV1Hash.Prime ^ FeedbackMode.GetHashCode();
        }
    }
    /// <summary>
    /// Adds six ports, two float limits and a plugin reference to AudioGraphNodeData, and defines
    /// no Equals or GetHashCode of its own.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "AudioLegacy")]
    [Guid("3e2109c6-5855-3e00-fc84-9f8c9c295928")]
    [Hash(-1053163147)]
    public class ChorusNodeData : AudioGraphNodeData {
        /// <summary>
        /// Each port and Plugin start as new objects, so the getters return non-null until a setter
        /// stores null. The setters accept any value without checks.
        /// </summary>
        protected AudioGraphNodePort _ModulationDepth = new AudioGraphNodePort();
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _DelayTime = new AudioGraphNodePort();
        protected AudioGraphNodePort _ModulationFrequency = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _TapCount = new AudioGraphNodePort();
        /// <summary>
        /// Both limits start at 0.0f. Nothing in this class relates them to the DelayTime or
        /// ModulationDepth ports.
        /// </summary>
        protected float _MaxDelay;
        protected float _MaxModulationDepth;
        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
        [FieldIndex(7)]
        [Hash(-469465060)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        public AudioGraphNodePort ModulationDepth {
            get { return _ModulationDepth; }
            set { _ModulationDepth = value; }
        }
        [FieldIndex(0)]
        [Hash(-936973949)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public AudioGraphNodePort In {
            get { return _In; }
            set { _In = value; }
        }
        [FieldIndex(6)]
        [Hash(1103172410)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        public AudioGraphNodePort DelayTime {
            get { return _DelayTime; }
            set { _DelayTime = value; }
        }
        [FieldIndex(8)]
        [Hash(-506844149)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public AudioGraphNodePort ModulationFrequency {
            get { return _ModulationFrequency; }
            set { _ModulationFrequency = value; }
        }
        [FieldIndex(1)]
        [Hash(819489031)]
        [EbxFieldMeta(16418, 56, null, false, 0)]
        public AudioGraphNodePort Out {
            get { return _Out; }
            set { _Out = value; }
        }
        [FieldIndex(5)]
        [Hash(-558197972)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public AudioGraphNodePort TapCount {
            get { return _TapCount; }
            set { _TapCount = value; }
        }
        [FieldIndex(3)]
        [Hash(568620831)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        public float MaxDelay {
            get { return _MaxDelay; }
            set { _MaxDelay = value; }
        }
        [FieldIndex(4)]
        [Hash(2082304378)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        public float MaxModulationDepth {
            get { return _MaxModulationDepth; }
            set { _MaxModulationDepth = value; }
        }
        [FieldIndex(2)]
        [Hash(1504452611)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        public SoundGraphPluginRef Plugin {
            get { return _Plugin; }
            set { _Plugin = value; }
        }
    }
    /// <summary>
    /// No members of its own; all behaviour comes from AudioContextListener.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
    [Guid("f0f27056-7f5c-9b31-d985-d20bc20c415c")]
    [Hash(187209797)]
    public class ChosenContextEntity : AudioContextListener {
    }
}
