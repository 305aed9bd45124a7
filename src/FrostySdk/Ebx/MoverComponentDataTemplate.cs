/*
 * Holds one EBX class as fifty stored values, each exposed through a property and each paired with
 * a bool Has property, for one hundred properties in all. Every getter returns its backing field
 * and every setter overwrites it, with no check, conversion or side effect. Each property carries
 * a literal FieldIndex from 1 to 100 in declaration order, with values on odd indexes and their
 * flags on the following even ones. Each also carries EbxFieldMeta arguments whose first number is
 * the same for every property of the same kind. A new instance has zero floats, false bools,
 * default type and PointerRef values, and AntRef values built by their parameterless constructor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third argument, 800, is one above 799, the largest second argument given to any
    /// EbxFieldMeta in this class.
    /// </summary>
    [EbxClassMeta(53, 4, 800, "Pathfinding")]
    public class MoverComponentDataTemplate : Template
    {
        /// <summary>
        /// Backing fields are grouped by kind (enum, pointers, floats, AntRefs, bools) rather than
        /// in property order, so _Hastype sits among the flags although its property is second. The
        /// property order is the one that matches FieldIndex.
        /// </summary>
        protected EntityMoverType _type;
        /// <summary>
        /// Unlike the AntRef fields, the two PointerRef fields have no initializer, so they hold
        /// the default PointerRef value until a setter assigns one.
        /// </summary>
        protected PointerRef _moverTune;
        protected PointerRef _radiusData;
        /// <summary>
        /// Eleven floats follow. Each reads 0 on a new instance, and the setters apply no range, so
        /// negative, NaN or infinite values are stored exactly as given.
        /// </summary>
        protected float _MoveSpeedModifier;
        protected float _BeingPushedFarDistance;
        protected float _CharacterBlockedLookAhead;
        protected float _CharacterBlockedMaxDistanceToPath;
        protected float _CharacterBlockedPlayerLookAhead;
        protected float _CharacterBlockedPlayerMaxDistanceToPath;
        protected float _CharacterBlockedMinStopTime;
        protected float _CharacterBlockedGiveUpTime;
        protected float _CharacterBlockedResumeCoolDownTime;
        protected float _CharacterBlockedLookAheadSpeedScale;
        protected float _GroundProbeLength;
        /// <summary>
        /// Each of the thirty-four AntRef fields is built eagerly here, so on a new instance these
        /// properties return a constructed value rather than a default, until a setter replaces it.
        /// </summary>
        protected AntRef _RequestPuppetModeGameState = new AntRef();
        protected AntRef _OverrideClientMotionGameState = new AntRef();
        protected AntRef _EndTurnInPlaceGameState = new AntRef();
        protected AntRef _DesiredMovementAngleGameState = new AntRef();
        protected AntRef _DesiredRelativeMovementAngleGameState = new AntRef();
        protected AntRef _DesiredMovementSpeedGameState = new AntRef();
        protected AntRef _DesiredFacingAngleGameState = new AntRef();
        protected AntRef _DesiredRelativeFacingAngleGameState = new AntRef();
        protected AntRef _CurrentSpeedGameState = new AntRef();
        protected AntRef _CurrentSpeedPerTickGameState = new AntRef();
        protected AntRef _CurrentMovementAngleGameState = new AntRef();
        protected AntRef _CurrentRelativeMovementAngleGameState = new AntRef();
        protected AntRef _CurrentFacingAngleGameState = new AntRef();
        protected AntRef _DistanceToGoalGameState = new AntRef();
        protected AntRef _DesiredRotationSpeedGameState = new AntRef();
        protected AntRef _ReferenceSpeedGameState = new AntRef();
        protected AntRef _LinearAccelerationGameState = new AntRef();
        protected AntRef _DistanceToNextCornerGameState = new AntRef();
        protected AntRef _DistanceFromNextCornerToTheNextGameState = new AntRef();
        protected AntRef _AngleToNextNextCornerGameState = new AntRef();
        protected AntRef _AngleToNextCornerGameState = new AntRef();
        protected AntRef _StopAtGoalGameState = new AntRef();
        protected AntRef _IsStoppingGameState = new AntRef();
        protected AntRef _NextCornerIsGoalGameState = new AntRef();
        protected AntRef _NextCornerIsLinkGameState = new AntRef();
        protected AntRef _IsGotoActiveGameState = new AntRef();
        protected AntRef _IsGotoPendingGameState = new AntRef();
        protected AntRef _IsBeingPushedGameState = new AntRef();
        protected AntRef _IsBeingPushedFarGameState = new AntRef();
        protected AntRef _IsTurningInPlaceGameState = new AntRef();
        protected AntRef _TurningInPlaceAngleToTargetGameState = new AntRef();
        protected AntRef _TurningInPlaceTurnTimeGameState = new AntRef();
        protected AntRef _IsTurningInPlaceFullGameState = new AntRef();
        protected AntRef _HeightGameState = new AntRef();
        /// <summary>
        /// These fifty-two bool fields hold the fifty Has flags plus the two bool values
        /// UseRotationFromAnimation and CharacterBlockedInstantStop. All start false, so every Has
        /// property reads false on a new instance.
        /// </summary>
        protected bool _Hastype;
        /// <summary>
        /// This is a stored value, not a flag, even though it is declared among the flags. Its own
        /// flag is the next field.
        /// </summary>
        protected bool _UseRotationFromAnimation;
        protected bool _HasUseRotationFromAnimation;
        protected bool _HasmoverTune;
        protected bool _HasradiusData;
        protected bool _HasMoveSpeedModifier;
        protected bool _HasBeingPushedFarDistance;
        protected bool _HasCharacterBlockedLookAhead;
        protected bool _HasCharacterBlockedMaxDistanceToPath;
        protected bool _HasCharacterBlockedPlayerLookAhead;
        protected bool _HasCharacterBlockedPlayerMaxDistanceToPath;
        protected bool _HasCharacterBlockedMinStopTime;
        protected bool _HasCharacterBlockedGiveUpTime;
        protected bool _HasCharacterBlockedResumeCoolDownTime;
        /// <summary>
        /// This is another bool value placed among the flags, paired with
        /// _HasCharacterBlockedInstantStop just below.
        /// </summary>
        protected bool _CharacterBlockedInstantStop;
        protected bool _HasCharacterBlockedInstantStop;
        protected bool _HasCharacterBlockedLookAheadSpeedScale;
        protected bool _HasGroundProbeLength;
        protected bool _HasRequestPuppetModeGameState;
        protected bool _HasOverrideClientMotionGameState;
        protected bool _HasEndTurnInPlaceGameState;
        protected bool _HasDesiredMovementAngleGameState;
        protected bool _HasDesiredRelativeMovementAngleGameState;
        protected bool _HasDesiredMovementSpeedGameState;
        protected bool _HasDesiredFacingAngleGameState;
        protected bool _HasDesiredRelativeFacingAngleGameState;
        protected bool _HasCurrentSpeedGameState;
        protected bool _HasCurrentSpeedPerTickGameState;
        protected bool _HasCurrentMovementAngleGameState;
        protected bool _HasCurrentRelativeMovementAngleGameState;
        protected bool _HasCurrentFacingAngleGameState;
        protected bool _HasDistanceToGoalGameState;
        protected bool _HasDesiredRotationSpeedGameState;
        protected bool _HasReferenceSpeedGameState;
        protected bool _HasLinearAccelerationGameState;
        protected bool _HasDistanceToNextCornerGameState;
        protected bool _HasDistanceFromNextCornerToTheNextGameState;
        protected bool _HasAngleToNextNextCornerGameState;
        protected bool _HasAngleToNextCornerGameState;
        protected bool _HasStopAtGoalGameState;
        protected bool _HasIsStoppingGameState;
        protected bool _HasNextCornerIsGoalGameState;
        protected bool _HasNextCornerIsLinkGameState;
        protected bool _HasIsGotoActiveGameState;
        protected bool _HasIsGotoPendingGameState;
        protected bool _HasIsBeingPushedGameState;
        protected bool _HasIsBeingPushedFarGameState;
        protected bool _HasIsTurningInPlaceGameState;
        protected bool _HasTurningInPlaceAngleToTargetGameState;
        protected bool _HasTurningInPlaceTurnTimeGameState;
        protected bool _HasIsTurningInPlaceFullGameState;
        protected bool _HasHeightGameState;

        /// <summary>
        /// Attribute order has no effect in C#, so listing EbxFieldMeta before FieldIndex only here
        /// changes nothing. The second argument, 12, starts an ascending run: 16 and 20 for the
        /// pointers, 24 to 64 in steps of 4 for the floats, 68 to 728 in steps of 20 for the
        /// AntRefs, then 748 to 799 in steps of 1 for the bools.
        /// </summary>
        [EbxFieldMeta(49289, 12, null, false, 0), FieldIndex(1)]
        public EntityMoverType type
        {
            get => _type;
            set => _type = value;
        }

        /// <summary>
        /// For the nth stored value, the value takes FieldIndex 2n−1 and its flag takes 2n. type is
        /// the 1st value, so it takes 1 and this flag takes 2. The indexes are literals, so moving
        /// a property in the file does not renumber it; declaration order and indexes agree only
        /// while both are edited together.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(49325, 748, null, false, 0)]
        public bool Hastype
        {
            get => _Hastype;
            // Writing this flag leaves type untouched, and writing type leaves this flag
            // untouched. For example, setting type on a new instance still leaves Hastype false,
            // so callers that want the pair to agree must set both.
            set => _Hastype = value;
        }

        /// <summary>
        /// As a bool value, this property carries 49325 as its first argument, like the Has
        /// properties. Bool second arguments run in property order: 748 for Hastype, 749 here and
        /// 750 for its flag.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(49325, 749, null, false, 0)]
        public bool UseRotationFromAnimation
        {
            get => _UseRotationFromAnimation;
            set => _UseRotationFromAnimation = value;
        }

        [FieldIndex(4), EbxFieldMeta(49325, 750, null, false, 0)]
        public bool HasUseRotationFromAnimation
        {
            get => _HasUseRotationFromAnimation;
            set => _HasUseRotationFromAnimation = value;
        }

        /// <summary>
        /// This is one of only two properties whose EbxFieldMeta names a type in its third
        /// argument, here MoverTune. The setter does not check what the assigned reference points
        /// to.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(53, 16, typeof(MoverTune), false, 0)]
        public PointerRef moverTune
        {
            get => _moverTune;
            set => _moverTune = value;
        }

        [FieldIndex(6), EbxFieldMeta(49325, 751, null, false, 0)]
        public bool HasmoverTune
        {
            get => _HasmoverTune;
            set => _HasmoverTune = value;
        }

        /// <summary>
        /// radiusData is the 4th stored value, so it takes FieldIndex 2×4−1 = 7. Its second
        /// argument, 20, sits 4 above moverTune's 16. Its third argument names RadiusData, and
        /// every property except these two pointers passes null there.
        /// </summary>
        [FieldIndex(7), EbxFieldMeta(53, 20, typeof(RadiusData), false, 0)]
        public PointerRef radiusData
        {
            get => _radiusData;
            set => _radiusData = value;
        }

        [FieldIndex(8), EbxFieldMeta(49325, 752, null, false, 0)]
        public bool HasradiusData
        {
            get => _HasradiusData;
            set => _HasradiusData = value;
        }

        /// <summary>
        /// This is the first float, with second argument 24. The nth float takes 24 + 4(n−1), so
        /// GroundProbeLength, the 11th, takes 24 + 40 = 64.
        /// </summary>
        [FieldIndex(9), EbxFieldMeta(49469, 24, null, false, 0)]
        public float MoveSpeedModifier
        {
            get => _MoveSpeedModifier;
            set => _MoveSpeedModifier = value;
        }

        [FieldIndex(10), EbxFieldMeta(49325, 753, null, false, 0)]
        public bool HasMoveSpeedModifier
        {
            get => _HasMoveSpeedModifier;
            set => _HasMoveSpeedModifier = value;
        }

        /// <summary>
        /// This is the 2nd float, at 24 + 4 = 28. It is stored apart from
        /// IsBeingPushedFarGameState, and no accessor here reads one when the other changes.
        /// </summary>
        [FieldIndex(11), EbxFieldMeta(49469, 28, null, false, 0)]
        public float BeingPushedFarDistance
        {
            get => _BeingPushedFarDistance;
            set => _BeingPushedFarDistance = value;
        }

        [FieldIndex(12), EbxFieldMeta(49325, 754, null, false, 0)]
        public bool HasBeingPushedFarDistance
        {
            get => _HasBeingPushedFarDistance;
            set => _HasBeingPushedFarDistance = value;
        }

        /// <summary>
        /// The CharacterBlocked floats from here through CharacterBlockedLookAheadSpeedScale share
        /// a prefix but are independent fields. The bool CharacterBlockedInstantStop falls inside
        /// this run at FieldIndex 27.
        /// </summary>
        [FieldIndex(13), EbxFieldMeta(49469, 32, null, false, 0)]
        public float CharacterBlockedLookAhead
        {
            get => _CharacterBlockedLookAhead;
            set => _CharacterBlockedLookAhead = value;
        }

        [FieldIndex(14), EbxFieldMeta(49325, 755, null, false, 0)]
        public bool HasCharacterBlockedLookAhead
        {
            get => _HasCharacterBlockedLookAhead;
            set => _HasCharacterBlockedLookAhead = value;
        }

        [FieldIndex(15), EbxFieldMeta(49469, 36, null, false, 0)]
        public float CharacterBlockedMaxDistanceToPath
        {
            get => _CharacterBlockedMaxDistanceToPath;
            set => _CharacterBlockedMaxDistanceToPath = value;
        }

        [FieldIndex(16), EbxFieldMeta(49325, 756, null, false, 0)]
        public bool HasCharacterBlockedMaxDistanceToPath
        {
            get => _HasCharacterBlockedMaxDistanceToPath;
            set => _HasCharacterBlockedMaxDistanceToPath = value;
        }

        /// <summary>
        /// The Player variants at FieldIndex 17 and 19 are separate from CharacterBlockedLookAhead
        /// and CharacterBlockedMaxDistanceToPath. Setting one pair leaves the other at its own
        /// value, which is 0 on a new instance.
        /// </summary>
        [FieldIndex(17), EbxFieldMeta(49469, 40, null, false, 0)]
        public float CharacterBlockedPlayerLookAhead
        {
            get => _CharacterBlockedPlayerLookAhead;
            set => _CharacterBlockedPlayerLookAhead = value;
        }

        [FieldIndex(18), EbxFieldMeta(49325, 757, null, false, 0)]
        public bool HasCharacterBlockedPlayerLookAhead
        {
            get => _HasCharacterBlockedPlayerLookAhead;
            set => _HasCharacterBlockedPlayerLookAhead = value;
        }

        [FieldIndex(19), EbxFieldMeta(49469, 44, null, false, 0)]
        public float CharacterBlockedPlayerMaxDistanceToPath
        {
            get => _CharacterBlockedPlayerMaxDistanceToPath;
            set => _CharacterBlockedPlayerMaxDistanceToPath = value;
        }

        [FieldIndex(20), EbxFieldMeta(49325, 758, null, false, 0)]
        public bool HasCharacterBlockedPlayerMaxDistanceToPath
        {
            get => _HasCharacterBlockedPlayerMaxDistanceToPath;
            set => _HasCharacterBlockedPlayerMaxDistanceToPath = value;
        }

        /// <summary>
        /// MinStopTime, GiveUpTime and ResumeCoolDownTime are separate floats with no ordering
        /// enforced between them. A give-up time below the minimum stop time, for instance, is
        /// stored exactly as given.
        /// </summary>
        [FieldIndex(21), EbxFieldMeta(49469, 48, null, false, 0)]
        public float CharacterBlockedMinStopTime
        {
            get => _CharacterBlockedMinStopTime;
            set => _CharacterBlockedMinStopTime = value;
        }

        [FieldIndex(22), EbxFieldMeta(49325, 759, null, false, 0)]
        public bool HasCharacterBlockedMinStopTime
        {
            get => _HasCharacterBlockedMinStopTime;
            set => _HasCharacterBlockedMinStopTime = value;
        }

        [FieldIndex(23), EbxFieldMeta(49469, 52, null, false, 0)]
        public float CharacterBlockedGiveUpTime
        {
            get => _CharacterBlockedGiveUpTime;
            set => _CharacterBlockedGiveUpTime = value;
        }

        [FieldIndex(24), EbxFieldMeta(49325, 760, null, false, 0)]
        public bool HasCharacterBlockedGiveUpTime
        {
            get => _HasCharacterBlockedGiveUpTime;
            set => _HasCharacterBlockedGiveUpTime = value;
        }

        [FieldIndex(25), EbxFieldMeta(49469, 56, null, false, 0)]
        public float CharacterBlockedResumeCoolDownTime
        {
            get => _CharacterBlockedResumeCoolDownTime;
            set => _CharacterBlockedResumeCoolDownTime = value;
        }

        [FieldIndex(26), EbxFieldMeta(49325, 761, null, false, 0)]
        public bool HasCharacterBlockedResumeCoolDownTime
        {
            get => _HasCharacterBlockedResumeCoolDownTime;
            set => _HasCharacterBlockedResumeCoolDownTime = value;
        }

        /// <summary>
        /// This bool takes its second argument, 762, from the bool run rather than the float run.
        /// The next float therefore continues at 60, four above ResumeCoolDownTime's 56, while its
        /// FieldIndex skips to 29 because this pair holds 27 and 28.
        /// </summary>
        [FieldIndex(27), EbxFieldMeta(49325, 762, null, false, 0)]
        public bool CharacterBlockedInstantStop
        {
            get => _CharacterBlockedInstantStop;
            set => _CharacterBlockedInstantStop = value;
        }

        [FieldIndex(28), EbxFieldMeta(49325, 763, null, false, 0)]
        public bool HasCharacterBlockedInstantStop
        {
            get => _HasCharacterBlockedInstantStop;
            set => _HasCharacterBlockedInstantStop = value;
        }

        [FieldIndex(29), EbxFieldMeta(49469, 60, null, false, 0)]
        public float CharacterBlockedLookAheadSpeedScale
        {
            get => _CharacterBlockedLookAheadSpeedScale;
            set => _CharacterBlockedLookAheadSpeedScale = value;
        }

        [FieldIndex(30), EbxFieldMeta(49325, 764, null, false, 0)]
        public bool HasCharacterBlockedLookAheadSpeedScale
        {
            get => _HasCharacterBlockedLookAheadSpeedScale;
            set => _HasCharacterBlockedLookAheadSpeedScale = value;
        }

        /// <summary>
        /// This is the last float, the 11th: 24 + 4×10 = 64. The AntRef run begins four above it,
        /// at 68.
        /// </summary>
        [FieldIndex(31), EbxFieldMeta(49469, 64, null, false, 0)]
        public float GroundProbeLength
        {
            get => _GroundProbeLength;
            set => _GroundProbeLength = value;
        }

        [FieldIndex(32), EbxFieldMeta(49325, 765, null, false, 0)]
        public bool HasGroundProbeLength
        {
            get => _HasGroundProbeLength;
            set => _HasGroundProbeLength = value;
        }

        /// <summary>
        /// This is the first AntRef. The nth AntRef takes 68 + 20(n−1) as its second argument, and
        /// every AntRef property uses 32809 as its first argument. It is the 17th stored value, so
        /// its FieldIndex is 2×17−1 = 33.
        /// </summary>
        [FieldIndex(33), EbxFieldMeta(32809, 68, null, false, 0)]
        public AntRef RequestPuppetModeGameState
        {
            get => _RequestPuppetModeGameState;
            // The setter keeps whatever value is passed. The eager initializer therefore decides
            // what this returns only while the setter has not been called.
            set => _RequestPuppetModeGameState = value;
        }

        [FieldIndex(34), EbxFieldMeta(49325, 766, null, false, 0)]
        public bool HasRequestPuppetModeGameState
        {
            get => _HasRequestPuppetModeGameState;
            set => _HasRequestPuppetModeGameState = value;
        }

        /// <summary>
        /// This is the 2nd AntRef: 68 + 20 = 88. Its flag's second argument, 767, follows
        /// HasRequestPuppetModeGameState's 766 in the bool run.
        /// </summary>
        [FieldIndex(35), EbxFieldMeta(32809, 88, null, false, 0)]
        public AntRef OverrideClientMotionGameState
        {
            get => _OverrideClientMotionGameState;
            set => _OverrideClientMotionGameState = value;
        }

        [FieldIndex(36), EbxFieldMeta(49325, 767, null, false, 0)]
        public bool HasOverrideClientMotionGameState
        {
            get => _HasOverrideClientMotionGameState;
            set => _HasOverrideClientMotionGameState = value;
        }

        [FieldIndex(37), EbxFieldMeta(32809, 108, null, false, 0)]
        public AntRef EndTurnInPlaceGameState
        {
            get => _EndTurnInPlaceGameState;
            set => _EndTurnInPlaceGameState = value;
        }

        [FieldIndex(38), EbxFieldMeta(49325, 768, null, false, 0)]
        public bool HasEndTurnInPlaceGameState
        {
            get => _HasEndTurnInPlaceGameState;
            set => _HasEndTurnInPlaceGameState = value;
        }

        /// <summary>
        /// The Desired AntRefs occupy FieldIndex 39 to 47, each followed by its flag on the next
        /// even index. They are stored independently, with no link between the absolute and
        /// relative variants.
        /// </summary>
        [FieldIndex(39), EbxFieldMeta(32809, 128, null, false, 0)]
        public AntRef DesiredMovementAngleGameState
        {
            get => _DesiredMovementAngleGameState;
            set => _DesiredMovementAngleGameState = value;
        }

        [FieldIndex(40), EbxFieldMeta(49325, 769, null, false, 0)]
        public bool HasDesiredMovementAngleGameState
        {
            get => _HasDesiredMovementAngleGameState;
            set => _HasDesiredMovementAngleGameState = value;
        }

        [FieldIndex(41), EbxFieldMeta(32809, 148, null, false, 0)]
        public AntRef DesiredRelativeMovementAngleGameState
        {
            get => _DesiredRelativeMovementAngleGameState;
            set => _DesiredRelativeMovementAngleGameState = value;
        }

        [FieldIndex(42), EbxFieldMeta(49325, 770, null, false, 0)]
        public bool HasDesiredRelativeMovementAngleGameState
        {
            get => _HasDesiredRelativeMovementAngleGameState;
            set => _HasDesiredRelativeMovementAngleGameState = value;
        }

        /// <summary>
        /// DesiredMovementSpeedGameState is the 6th AntRef: 68 + 20×5 = 168.
        /// </summary>
        [FieldIndex(43), EbxFieldMeta(32809, 168, null, false, 0)]
        public AntRef DesiredMovementSpeedGameState
        {
            get => _DesiredMovementSpeedGameState;
            set => _DesiredMovementSpeedGameState = value;
        }

        [FieldIndex(44), EbxFieldMeta(49325, 771, null, false, 0)]
        public bool HasDesiredMovementSpeedGameState
        {
            get => _HasDesiredMovementSpeedGameState;
            set => _HasDesiredMovementSpeedGameState = value;
        }

        [FieldIndex(45), EbxFieldMeta(32809, 188, null, false, 0)]
        public AntRef DesiredFacingAngleGameState
        {
            get => _DesiredFacingAngleGameState;
            set => _DesiredFacingAngleGameState = value;
        }

        [FieldIndex(46), EbxFieldMeta(49325, 772, null, false, 0)]
        public bool HasDesiredFacingAngleGameState
        {
            get => _HasDesiredFacingAngleGameState;
            set => _HasDesiredFacingAngleGameState = value;
        }

        [FieldIndex(47), EbxFieldMeta(32809, 208, null, false, 0)]
        public AntRef DesiredRelativeFacingAngleGameState
        {
            get => _DesiredRelativeFacingAngleGameState;
            set => _DesiredRelativeFacingAngleGameState = value;
        }

        [FieldIndex(48), EbxFieldMeta(49325, 773, null, false, 0)]
        public bool HasDesiredRelativeFacingAngleGameState
        {
            get => _HasDesiredRelativeFacingAngleGameState;
            set => _HasDesiredRelativeFacingAngleGameState = value;
        }

        /// <summary>
        /// CurrentSpeedGameState at 228 and CurrentSpeedPerTickGameState at 248 are two separate
        /// references. Nothing here derives one from the other.
        /// </summary>
        [FieldIndex(49), EbxFieldMeta(32809, 228, null, false, 0)]
        public AntRef CurrentSpeedGameState
        {
            get => _CurrentSpeedGameState;
            set => _CurrentSpeedGameState = value;
        }

        [FieldIndex(50), EbxFieldMeta(49325, 774, null, false, 0)]
        public bool HasCurrentSpeedGameState
        {
            get => _HasCurrentSpeedGameState;
            set => _HasCurrentSpeedGameState = value;
        }

        [FieldIndex(51), EbxFieldMeta(32809, 248, null, false, 0)]
        public AntRef CurrentSpeedPerTickGameState
        {
            get => _CurrentSpeedPerTickGameState;
            set => _CurrentSpeedPerTickGameState = value;
        }

        [FieldIndex(52), EbxFieldMeta(49325, 775, null, false, 0)]
        public bool HasCurrentSpeedPerTickGameState
        {
            get => _HasCurrentSpeedPerTickGameState;
            set => _HasCurrentSpeedPerTickGameState = value;
        }

        [FieldIndex(53), EbxFieldMeta(32809, 268, null, false, 0)]
        public AntRef CurrentMovementAngleGameState
        {
            get => _CurrentMovementAngleGameState;
            set => _CurrentMovementAngleGameState = value;
        }

        [FieldIndex(54), EbxFieldMeta(49325, 776, null, false, 0)]
        public bool HasCurrentMovementAngleGameState
        {
            get => _HasCurrentMovementAngleGameState;
            set => _HasCurrentMovementAngleGameState = value;
        }

        [FieldIndex(55), EbxFieldMeta(32809, 288, null, false, 0)]
        public AntRef CurrentRelativeMovementAngleGameState
        {
            get => _CurrentRelativeMovementAngleGameState;
            set => _CurrentRelativeMovementAngleGameState = value;
        }

        [FieldIndex(56), EbxFieldMeta(49325, 777, null, false, 0)]
        public bool HasCurrentRelativeMovementAngleGameState
        {
            get => _HasCurrentRelativeMovementAngleGameState;
            set => _HasCurrentRelativeMovementAngleGameState = value;
        }

        [FieldIndex(57), EbxFieldMeta(32809, 308, null, false, 0)]
        public AntRef CurrentFacingAngleGameState
        {
            get => _CurrentFacingAngleGameState;
            set => _CurrentFacingAngleGameState = value;
        }

        [FieldIndex(58), EbxFieldMeta(49325, 778, null, false, 0)]
        public bool HasCurrentFacingAngleGameState
        {
            get => _HasCurrentFacingAngleGameState;
            set => _HasCurrentFacingAngleGameState = value;
        }

        /// <summary>
        /// This is the 30th stored value and the 14th AntRef. Its FieldIndex is 2×30−1 = 59 and its
        /// second argument is 68 + 20×13 = 328, both matching the attribute.
        /// </summary>
        [FieldIndex(59), EbxFieldMeta(32809, 328, null, false, 0)]
        public AntRef DistanceToGoalGameState
        {
            get => _DistanceToGoalGameState;
            set => _DistanceToGoalGameState = value;
        }

        [FieldIndex(60), EbxFieldMeta(49325, 779, null, false, 0)]
        public bool HasDistanceToGoalGameState
        {
            get => _HasDistanceToGoalGameState;
            set => _HasDistanceToGoalGameState = value;
        }

        [FieldIndex(61), EbxFieldMeta(32809, 348, null, false, 0)]
        public AntRef DesiredRotationSpeedGameState
        {
            get => _DesiredRotationSpeedGameState;
            set => _DesiredRotationSpeedGameState = value;
        }

        [FieldIndex(62), EbxFieldMeta(49325, 780, null, false, 0)]
        public bool HasDesiredRotationSpeedGameState
        {
            get => _HasDesiredRotationSpeedGameState;
            set => _HasDesiredRotationSpeedGameState = value;
        }

        /// <summary>
        /// ReferenceSpeedGameState is a separate reference from CurrentSpeedGameState and
        /// DesiredMovementSpeedGameState. The class keeps no relation among the three.
        /// </summary>
        [FieldIndex(63), EbxFieldMeta(32809, 368, null, false, 0)]
        public AntRef ReferenceSpeedGameState
        {
            get => _ReferenceSpeedGameState;
            set => _ReferenceSpeedGameState = value;
        }

        [FieldIndex(64), EbxFieldMeta(49325, 781, null, false, 0)]
        public bool HasReferenceSpeedGameState
        {
            get => _HasReferenceSpeedGameState;
            set => _HasReferenceSpeedGameState = value;
        }

        [FieldIndex(65), EbxFieldMeta(32809, 388, null, false, 0)]
        public AntRef LinearAccelerationGameState
        {
            get => _LinearAccelerationGameState;
            set => _LinearAccelerationGameState = value;
        }

        [FieldIndex(66), EbxFieldMeta(49325, 782, null, false, 0)]
        public bool HasLinearAccelerationGameState
        {
            get => _HasLinearAccelerationGameState;
            set => _HasLinearAccelerationGameState = value;
        }

        /// <summary>
        /// The four corner AntRefs sit at FieldIndex 67, 69, 71 and 73, each stored on its own.
        /// </summary>
        [FieldIndex(67), EbxFieldMeta(32809, 408, null, false, 0)]
        public AntRef DistanceToNextCornerGameState
        {
            get => _DistanceToNextCornerGameState;
            set => _DistanceToNextCornerGameState = value;
        }

        [FieldIndex(68), EbxFieldMeta(49325, 783, null, false, 0)]
        public bool HasDistanceToNextCornerGameState
        {
            get => _HasDistanceToNextCornerGameState;
            set => _HasDistanceToNextCornerGameState = value;
        }

        [FieldIndex(69), EbxFieldMeta(32809, 428, null, false, 0)]
        public AntRef DistanceFromNextCornerToTheNextGameState
        {
            get => _DistanceFromNextCornerToTheNextGameState;
            set => _DistanceFromNextCornerToTheNextGameState = value;
        }

        [FieldIndex(70), EbxFieldMeta(49325, 784, null, false, 0)]
        public bool HasDistanceFromNextCornerToTheNextGameState
        {
            get => _HasDistanceFromNextCornerToTheNextGameState;
            set => _HasDistanceFromNextCornerToTheNextGameState = value;
        }

        /// <summary>
        /// Indexes and arguments follow declaration order. This NextNext angle therefore takes 71
        /// and 448, the smaller pair, while AngleToNextCornerGameState after it takes 73 and 468.
        /// </summary>
        [FieldIndex(71), EbxFieldMeta(32809, 448, null, false, 0)]
        public AntRef AngleToNextNextCornerGameState
        {
            get => _AngleToNextNextCornerGameState;
            set => _AngleToNextNextCornerGameState = value;
        }

        [FieldIndex(72), EbxFieldMeta(49325, 785, null, false, 0)]
        public bool HasAngleToNextNextCornerGameState
        {
            get => _HasAngleToNextNextCornerGameState;
            set => _HasAngleToNextNextCornerGameState = value;
        }

        [FieldIndex(73), EbxFieldMeta(32809, 468, null, false, 0)]
        public AntRef AngleToNextCornerGameState
        {
            get => _AngleToNextCornerGameState;
            set => _AngleToNextCornerGameState = value;
        }

        [FieldIndex(74), EbxFieldMeta(49325, 786, null, false, 0)]
        public bool HasAngleToNextCornerGameState
        {
            get => _HasAngleToNextCornerGameState;
            set => _HasAngleToNextCornerGameState = value;
        }

        /// <summary>
        /// StopAtGoalGameState (488) and IsStoppingGameState (508) are separate references, and
        /// neither accessor consults the other.
        /// </summary>
        [FieldIndex(75), EbxFieldMeta(32809, 488, null, false, 0)]
        public AntRef StopAtGoalGameState
        {
            get => _StopAtGoalGameState;
            set => _StopAtGoalGameState = value;
        }

        [FieldIndex(76), EbxFieldMeta(49325, 787, null, false, 0)]
        public bool HasStopAtGoalGameState
        {
            get => _HasStopAtGoalGameState;
            set => _HasStopAtGoalGameState = value;
        }

        [FieldIndex(77), EbxFieldMeta(32809, 508, null, false, 0)]
        public AntRef IsStoppingGameState
        {
            get => _IsStoppingGameState;
            set => _IsStoppingGameState = value;
        }

        [FieldIndex(78), EbxFieldMeta(49325, 788, null, false, 0)]
        public bool HasIsStoppingGameState
        {
            get => _HasIsStoppingGameState;
            set => _HasIsStoppingGameState = value;
        }

        /// <summary>
        /// NextCornerIsGoalGameState and NextCornerIsLinkGameState are independent, so the class
        /// allows both to be set at once.
        /// </summary>
        [FieldIndex(79), EbxFieldMeta(32809, 528, null, false, 0)]
        public AntRef NextCornerIsGoalGameState
        {
            get => _NextCornerIsGoalGameState;
            set => _NextCornerIsGoalGameState = value;
        }

        [FieldIndex(80), EbxFieldMeta(49325, 789, null, false, 0)]
        public bool HasNextCornerIsGoalGameState
        {
            get => _HasNextCornerIsGoalGameState;
            set => _HasNextCornerIsGoalGameState = value;
        }

        [FieldIndex(81), EbxFieldMeta(32809, 548, null, false, 0)]
        public AntRef NextCornerIsLinkGameState
        {
            get => _NextCornerIsLinkGameState;
            set => _NextCornerIsLinkGameState = value;
        }

        [FieldIndex(82), EbxFieldMeta(49325, 790, null, false, 0)]
        public bool HasNextCornerIsLinkGameState
        {
            get => _HasNextCornerIsLinkGameState;
            set => _HasNextCornerIsLinkGameState = value;
        }

        /// <summary>
        /// IsGotoActiveGameState and IsGotoPendingGameState are stored separately, with no
        /// exclusivity enforced between them.
        /// </summary>
        [FieldIndex(83), EbxFieldMeta(32809, 568, null, false, 0)]
        public AntRef IsGotoActiveGameState
        {
            get => _IsGotoActiveGameState;
            set => _IsGotoActiveGameState = value;
        }

        [FieldIndex(84), EbxFieldMeta(49325, 791, null, false, 0)]
        public bool HasIsGotoActiveGameState
        {
            get => _HasIsGotoActiveGameState;
            set => _HasIsGotoActiveGameState = value;
        }

        [FieldIndex(85), EbxFieldMeta(32809, 588, null, false, 0)]
        public AntRef IsGotoPendingGameState
        {
            get => _IsGotoPendingGameState;
            set => _IsGotoPendingGameState = value;
        }

        [FieldIndex(86), EbxFieldMeta(49325, 792, null, false, 0)]
        public bool HasIsGotoPendingGameState
        {
            get => _HasIsGotoPendingGameState;
            set => _HasIsGotoPendingGameState = value;
        }

        /// <summary>
        /// This and IsBeingPushedFarGameState are separate AntRefs at 608 and 628. The float
        /// BeingPushedFarDistance is not read by either accessor.
        /// </summary>
        [FieldIndex(87), EbxFieldMeta(32809, 608, null, false, 0)]
        public AntRef IsBeingPushedGameState
        {
            get => _IsBeingPushedGameState;
            set => _IsBeingPushedGameState = value;
        }

        [FieldIndex(88), EbxFieldMeta(49325, 793, null, false, 0)]
        public bool HasIsBeingPushedGameState
        {
            get => _HasIsBeingPushedGameState;
            set => _HasIsBeingPushedGameState = value;
        }

        [FieldIndex(89), EbxFieldMeta(32809, 628, null, false, 0)]
        public AntRef IsBeingPushedFarGameState
        {
            get => _IsBeingPushedFarGameState;
            set => _IsBeingPushedFarGameState = value;
        }

        [FieldIndex(90), EbxFieldMeta(49325, 794, null, false, 0)]
        public bool HasIsBeingPushedFarGameState
        {
            get => _HasIsBeingPushedFarGameState;
            set => _HasIsBeingPushedFarGameState = value;
        }

        /// <summary>
        /// The four TurningInPlace AntRefs run over FieldIndex 91, 93, 95 and 97, with their flags
        /// on 92, 94, 96 and 98.
        /// </summary>
        [FieldIndex(91), EbxFieldMeta(32809, 648, null, false, 0)]
        public AntRef IsTurningInPlaceGameState
        {
            get => _IsTurningInPlaceGameState;
            set => _IsTurningInPlaceGameState = value;
        }

        [FieldIndex(92), EbxFieldMeta(49325, 795, null, false, 0)]
        public bool HasIsTurningInPlaceGameState
        {
            get => _HasIsTurningInPlaceGameState;
            set => _HasIsTurningInPlaceGameState = value;
        }

        [FieldIndex(93), EbxFieldMeta(32809, 668, null, false, 0)]
        public AntRef TurningInPlaceAngleToTargetGameState
        {
            get => _TurningInPlaceAngleToTargetGameState;
            set => _TurningInPlaceAngleToTargetGameState = value;
        }

        [FieldIndex(94), EbxFieldMeta(49325, 796, null, false, 0)]
        public bool HasTurningInPlaceAngleToTargetGameState
        {
            get => _HasTurningInPlaceAngleToTargetGameState;
            set => _HasTurningInPlaceAngleToTargetGameState = value;
        }

        [FieldIndex(95), EbxFieldMeta(32809, 688, null, false, 0)]
        public AntRef TurningInPlaceTurnTimeGameState
        {
            get => _TurningInPlaceTurnTimeGameState;
            set => _TurningInPlaceTurnTimeGameState = value;
        }

        [FieldIndex(96), EbxFieldMeta(49325, 797, null, false, 0)]
        public bool HasTurningInPlaceTurnTimeGameState
        {
            get => _HasTurningInPlaceTurnTimeGameState;
            set => _HasTurningInPlaceTurnTimeGameState = value;
        }

        [FieldIndex(97), EbxFieldMeta(32809, 708, null, false, 0)]
        public AntRef IsTurningInPlaceFullGameState
        {
            get => _IsTurningInPlaceFullGameState;
            set => _IsTurningInPlaceFullGameState = value;
        }

        [FieldIndex(98), EbxFieldMeta(49325, 798, null, false, 0)]
        public bool HasIsTurningInPlaceFullGameState
        {
            get => _HasIsTurningInPlaceFullGameState;
            set => _HasIsTurningInPlaceFullGameState = value;
        }

        /// <summary>
        /// This is the last AntRef, the 34th: 68 + 20×33 = 728. The bool run starts 20 above it, at
        /// 748.
        /// </summary>
        [FieldIndex(99), EbxFieldMeta(32809, 728, null, false, 0)]
        public AntRef HeightGameState
        {
            get => _HeightGameState;
            set => _HeightGameState = value;
        }

        /// <summary>
        /// This is the final property. It is the 50th value's flag, so its FieldIndex is 2×50 =
        /// 100. Its second argument, 799 = 748 + 51, makes it the 52nd bool in property order and
        /// the highest second argument in the class.
        /// </summary>
        [FieldIndex(100), EbxFieldMeta(49325, 799, null, false, 0)]
        public bool HasHeightGameState
        {
            get => _HasHeightGameState;
            set => _HasHeightGameState = value;
        }
    }
}
