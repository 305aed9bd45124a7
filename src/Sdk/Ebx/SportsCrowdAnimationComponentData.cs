/*
 * Extends CrowdAnimationComponentData with sports crowd animation settings: AntRef members,
 * references whose meta names SwarmAnimationPool or AgentClassData, a stream-state value and two
 * lists, two uint counters and eleven float weights. All thirty-one members are plain get/set
 * properties over protected fields, with FieldIndex values 45 to 75, each used once. AntRef and
 * list members start as new objects, PointerRef members start at their default, and numeric
 * members start at zero.
 */
#pragma warning disable 114
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /**
     * Defines a SportsCrowdAnimationComponentData.
     */
    [EbxClassMeta(48, 16, 480, "SportsCrowdShared")]
    [GuidAttribute("5a6e11df-05ac-ff1b-2823-9b9b6560e3c2")]
    [TypeInfoGuidAttribute("ff1b05ac-2328-9b9b-6560-e3c2c26795bb")]
    [HashAttribute(397942757)]
    public class SportsCrowdAnimationComponentData : CrowdAnimationComponentData
    {
        /// <summary>
        /// A single AnimatableStreamStates value, started as a new instance, kept apart from the
        /// RandomVarianceGameStates list further down.
        /// </summary>
        protected AnimatableStreamStates _UniqueGamestatesDef = new AnimatableStreamStates();
        [HashAttribute(1542085505)]
        [EbxFieldMeta(32, 304, null, false, 0)]

        [FieldIndex(45)]
        public AnimatableStreamStates UniqueGamestatesDef { get => _UniqueGamestatesDef; set => _UniqueGamestatesDef = value; }

        /// <summary>
        /// The four flag prop pools, Oversize, Large, Standard and Double, take FieldIndex 70 to 73
        /// in that order although they are declared apart, and each meta names SwarmAnimationPool
        /// as the target type.
        /// </summary>
        protected PointerRef _PropPool_StandardFlag;
        [HashAttribute(-117925968)]
        [EbxFieldMeta(49, 320, typeof(SwarmAnimationPool), false, 0)]

        [FieldIndex(72)]
        public PointerRef PropPool_StandardFlag { get => _PropPool_StandardFlag; set => _PropPool_StandardFlag = value; }

        /// <summary>
        /// Each AntRef member starts as its own new AntRef, so two components never share one
        /// instance unless a setter assigns the same object to both.
        /// </summary>
        protected AntRef _AnimationChangedGameState = new AntRef();
        [HashAttribute(-1316257226)]
        [EbxFieldMeta(32, 328, null, false, 0)]

        [FieldIndex(48)]
        public AntRef AnimationChangedGameState { get => _AnimationChangedGameState; set => _AnimationChangedGameState = value; }

        protected AntRef _DisableReactionTransitions = new AntRef();
        [HashAttribute(1419437885)]
        [EbxFieldMeta(32, 336, null, false, 0)]

        [FieldIndex(53)]
        public AntRef DisableReactionTransitions { get => _DisableReactionTransitions; set => _DisableReactionTransitions = value; }

        /// <summary>
        /// LitePolicyPointer and ReactionAssetPolicyPointer are AntRef values like the members
        /// around them, not PointerRef, and are built as new AntRef objects too.
        /// </summary>
        protected AntRef _LitePolicyPointer = new AntRef();
        [HashAttribute(-1586106964)]
        [EbxFieldMeta(32, 344, null, false, 0)]

        [FieldIndex(50)]
        public AntRef LitePolicyPointer { get => _LitePolicyPointer; set => _LitePolicyPointer = value; }

        protected AntRef _RandomValueGS = new AntRef();
        [HashAttribute(252170761)]
        [EbxFieldMeta(32, 352, null, false, 0)]

        [FieldIndex(47)]
        public AntRef RandomValueGS { get => _RandomValueGS; set => _RandomValueGS = value; }

        protected AntRef _AnimationSyncingGS = new AntRef();
        [HashAttribute(-759522846)]
        [EbxFieldMeta(32, 360, null, false, 0)]

        [FieldIndex(49)]
        public AntRef AnimationSyncingGS { get => _AnimationSyncingGS; set => _AnimationSyncingGS = value; }

        protected AntRef _ShowScarfs = new AntRef();
        [HashAttribute(2069997322)]
        [EbxFieldMeta(32, 368, null, false, 0)]

        [FieldIndex(54)]
        public AntRef ShowScarfs { get => _ShowScarfs; set => _ShowScarfs = value; }

        /// <summary>
        /// Starts empty, and the setter replaces the whole list by assignment rather than copying
        /// entries into it.
        /// </summary>
        protected List<AnimatableStreamStates> _RandomVarianceGameStates = new List<AnimatableStreamStates>();
        [HashAttribute(-1259893372)]
        [EbxFieldMeta(68, 376, typeof(AnimatableStreamStates), true, 32)]

        [FieldIndex(46)]
        public List<AnimatableStreamStates> RandomVarianceGameStates { get => _RandomVarianceGameStates; set => _RandomVarianceGameStates = value; }

        /// <summary>
        /// AnimatableIndex is an AntRef rather than a number, and starts as a new AntRef.
        /// </summary>
        protected AntRef _AnimatableIndex = new AntRef();
        [HashAttribute(594130078)]
        [EbxFieldMeta(32, 384, null, false, 0)]

        [FieldIndex(52)]
        public AntRef AnimatableIndex { get => _AnimatableIndex; set => _AnimatableIndex = value; }

        /// <summary>
        /// ReactionsPool, like the prop pools, starts at PointerRef's default rather than as a new
        /// object.
        /// </summary>
        protected PointerRef _ReactionsPool;
        [HashAttribute(1499624475)]
        [EbxFieldMeta(49, 392, typeof(SwarmAnimationPool), false, 0)]

        [FieldIndex(57)]
        public PointerRef ReactionsPool { get => _ReactionsPool; set => _ReactionsPool = value; }

        protected PointerRef _PropPool_OversizeFlag;
        [HashAttribute(-83810726)]
        [EbxFieldMeta(49, 400, typeof(SwarmAnimationPool), false, 0)]

        [FieldIndex(70)]
        public PointerRef PropPool_OversizeFlag { get => _PropPool_OversizeFlag; set => _PropPool_OversizeFlag = value; }

        /// <summary>
        /// Starts empty and holds ReactionData entries in list order; duplicates and nulls are not
        /// filtered here.
        /// </summary>
        protected List<ReactionData> _Reactions = new List<ReactionData>();
        [HashAttribute(-42221746)]
        [EbxFieldMeta(68, 408, typeof(ReactionData), true, 16416)]

        [FieldIndex(75)]
        public List<ReactionData> Reactions { get => _Reactions; set => _Reactions = value; }

        protected PointerRef _PropPool_DoubleFlag;
        [HashAttribute(-223945839)]
        [EbxFieldMeta(49, 416, typeof(SwarmAnimationPool), false, 0)]

        [FieldIndex(73)]
        public PointerRef PropPool_DoubleFlag { get => _PropPool_DoubleFlag; set => _PropPool_DoubleFlag = value; }

        protected AntRef _ReactionProfile = new AntRef();
        [HashAttribute(-2076272267)]
        [EbxFieldMeta(32, 424, null, false, 0)]

        [FieldIndex(55)]
        public AntRef ReactionProfile { get => _ReactionProfile; set => _ReactionProfile = value; }

        protected PointerRef _PropPool_LargeFlag;
        [HashAttribute(-195264692)]
        [EbxFieldMeta(49, 432, typeof(SwarmAnimationPool), false, 0)]

        [FieldIndex(71)]
        public PointerRef PropPool_LargeFlag { get => _PropPool_LargeFlag; set => _PropPool_LargeFlag = value; }

        protected AntRef _ReactionAssetPolicyPointer = new AntRef();
        [HashAttribute(-641011272)]
        [EbxFieldMeta(32, 440, null, false, 0)]

        [FieldIndex(51)]
        public AntRef ReactionAssetPolicyPointer { get => _ReactionAssetPolicyPointer; set => _ReactionAssetPolicyPointer = value; }

        /// <summary>
        /// Its meta names AgentClassData as the target type, which is the base of
        /// SportsAgentClassData in this same namespace.
        /// </summary>
        protected PointerRef _ReactionsAgentClass;
        [HashAttribute(545436551)]
        [EbxFieldMeta(49, 448, typeof(AgentClassData), false, 0)]

        [FieldIndex(56)]
        public PointerRef ReactionsAgentClass { get => _ReactionsAgentClass; set => _ReactionsAgentClass = value; }

        /// <summary>
        /// The eleven weights are declared out of order, but FieldIndex groups them: sitting home,
        /// away, neutral home and neutral away at 59 to 62, the same four standing cases at 63 to
        /// 66, and disabled neutral, home and away at 67 to 69. Each is stored as given, and this
        /// class does not normalize them against one another.
        /// </summary>
        protected float _DisabledNeutralWeight;
        [HashAttribute(1444780834)]
        [EbxFieldMeta(16691, 456, null, false, 0)]

        [FieldIndex(67)]
        public float DisabledNeutralWeight { get => _DisabledNeutralWeight; set => _DisabledNeutralWeight = value; }

        /// <summary>
        /// A uint, so it can be zero but never negative, and no upper bound is applied here.
        /// </summary>
        protected uint _MaxReactionGroupAnimatables;
        [HashAttribute(-22756740)]
        [EbxFieldMeta(16643, 460, null, false, 0)]

        [FieldIndex(58)]
        public uint MaxReactionGroupAnimatables { get => _MaxReactionGroupAnimatables; set => _MaxReactionGroupAnimatables = value; }

        protected float _StandingAwayWeight;
        [HashAttribute(685003101)]
        [EbxFieldMeta(16691, 464, null, false, 0)]

        [FieldIndex(64)]
        public float StandingAwayWeight { get => _StandingAwayWeight; set => _StandingAwayWeight = value; }

        protected float _StandingNeutralHomeWeight;
        [HashAttribute(1492513275)]
        [EbxFieldMeta(16691, 468, null, false, 0)]

        [FieldIndex(65)]
        public float StandingNeutralHomeWeight { get => _StandingNeutralHomeWeight; set => _StandingNeutralHomeWeight = value; }

        protected float _SittingNeutralHomeWeight;
        [HashAttribute(1810203784)]
        [EbxFieldMeta(16691, 472, null, false, 0)]

        [FieldIndex(61)]
        public float SittingNeutralHomeWeight { get => _SittingNeutralHomeWeight; set => _SittingNeutralHomeWeight = value; }

        protected float _SittingHomeWeight;
        [HashAttribute(-693270496)]
        [EbxFieldMeta(16691, 476, null, false, 0)]

        [FieldIndex(59)]
        public float SittingHomeWeight { get => _SittingHomeWeight; set => _SittingHomeWeight = value; }

        protected float _SittingNeutralAwayWeight;
        [HashAttribute(1585240793)]
        [EbxFieldMeta(16691, 480, null, false, 0)]

        [FieldIndex(62)]
        public float SittingNeutralAwayWeight { get => _SittingNeutralAwayWeight; set => _SittingNeutralAwayWeight = value; }

        protected float _StandingNeutralAwayWeight;
        [HashAttribute(-1201208382)]
        [EbxFieldMeta(16691, 484, null, false, 0)]

        [FieldIndex(66)]
        public float StandingNeutralAwayWeight { get => _StandingNeutralAwayWeight; set => _StandingNeutralAwayWeight = value; }

        protected float _DisabledHomeWeight;
        [HashAttribute(1103585908)]
        [EbxFieldMeta(16691, 488, null, false, 0)]

        [FieldIndex(68)]
        public float DisabledHomeWeight { get => _DisabledHomeWeight; set => _DisabledHomeWeight = value; }

        /// <summary>
        /// Also a uint with no bound applied here, so zero is accepted.
        /// </summary>
        protected uint _ResyncFramesCount;
        [HashAttribute(1342225067)]
        [EbxFieldMeta(16643, 492, null, false, 0)]

        [FieldIndex(74)]
        public uint ResyncFramesCount { get => _ResyncFramesCount; set => _ResyncFramesCount = value; }

        protected float _SittingAwayWeight;
        [HashAttribute(-1200173505)]
        [EbxFieldMeta(16691, 496, null, false, 0)]

        [FieldIndex(60)]
        public float SittingAwayWeight { get => _SittingAwayWeight; set => _SittingAwayWeight = value; }

        protected float _DisabledAwayWeight;
        [HashAttribute(315320483)]
        [EbxFieldMeta(16691, 500, null, false, 0)]

        [FieldIndex(69)]
        public float DisabledAwayWeight { get => _DisabledAwayWeight; set => _DisabledAwayWeight = value; }

        /// <summary>
        /// The last weight declared, StandingHomeWeight, takes FieldIndex 63, the start of the
        /// standing group.
        /// </summary>
        protected float _StandingHomeWeight;
        [HashAttribute(-1139212961)]
        [EbxFieldMeta(16691, 504, null, false, 0)]

        [FieldIndex(63)]
        public float StandingHomeWeight { get => _StandingHomeWeight; set => _StandingHomeWeight = value; }

    }
}
