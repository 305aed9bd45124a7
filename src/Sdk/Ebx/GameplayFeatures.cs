/*
 * Holds a flat set of settings on a SystemSettings subclass: two floats, one Gen value, four ints
 * and seventy-one bools. Each value lives in a protected field behind a public property whose
 * getter returns the field and whose setter assigns it, with no checks. No member reads or changes
 * another, so the fields are the only state and calls can come in any order. Every property
 * carries a HashAttribute, an EbxFieldMetaAttribute and a FieldIndexAttribute, and the class
 * carries its own attributes. None of the accessors consult those attribute values.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// The attribute arguments here and on every property are compile-time constants that can be
    /// read through reflection. No getter or setter in the class reads them, so they describe the
    /// members without changing what a get or set returns.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 120, "TormetroGPCommonShared")]
    [GuidAttribute("9f2c3114-e8b2-1f9f-fa95-33b98fac172b")]
    [TypeInfoGuidAttribute("1f9fe8b2-95fa-b933-8fac-172ba4a36237")]
    [HashAttribute(1298734841)]
    public class GameplayFeatures : SystemSettings
    {
        /// <summary>
        /// Fields are declared in the order in which the second EbxFieldMetaAttribute argument
        /// rises on their properties, from 32 here to 130 on the last bool. Each field is
        /// protected, so a subclass can assign it directly and bypass the property setter. No
        /// constructor is declared, so every field starts at its C# default: 0 for the floats and
        /// ints and false for the bools.
        /// </summary>
        protected float _DeltaTicks;
        /// <summary>
        /// Holds default(Gen) until the Gen setter runs. The property stores and returns it with a
        /// plain assignment and adds no checks of its own.
        /// </summary>
        protected Gen _Gen;
        /// <summary>
        /// Second float. Like _DeltaTicks, it accepts any float, including negatives, NaN or
        /// infinity, because its setter only assigns.
        /// </summary>
        protected float _PTMDefaultTicksBeforeSearch;
        /// <summary>
        /// The four int fields run from here to _OtpUCCPadProcessingPlayerCount. None is bounded,
        /// so zero or negative values are stored exactly as given, and any meaning for such values
        /// is left to the code that reads them.
        /// </summary>
        protected int _AnimationDRUpperLimitSkipCount;
        protected int _CpuAiObjectivesUpdateMode;
        protected int _MaxPPGKBackUpCatchSection;
        protected int _OtpUCCPadProcessingPlayerCount;
        /// <summary>
        /// Start of the seventy-one bool flags, which fill the rest of the class. Names beginning
        /// with Disable are mixed in with names beginning with Enable, and all of them start false.
        /// A freshly created instance therefore has every Enable flag off and every Disable flag
        /// off too.
        /// </summary>
        protected bool _EnablePlayerGestures;
        protected bool _EnableZonalMarking;
        protected bool _EnableNextGenKickoffIdles;
        protected bool _EnableFootCompression;
        protected bool _EnableAttackerAutoScanning;
        protected bool _EnableStationaryPlayersPrevention;
        /// <summary>
        /// _DisableNonCriticalPPForTrapping, _DisableNonCriticalPPForKicks and
        /// _DisableKickEvaluationInMidAir are declared far apart but carry FieldIndexAttribute 39,
        /// 40 and 41. They show that index order does not follow declaration order.
        /// </summary>
        protected bool _DisableNonCriticalPPForTrapping;
        protected bool _EnablePositioningML;
        protected bool _EnableContinueTrapEvaluationOnFallbackBlock;
        /// <summary>
        /// Stored independently of _AnimationDRUpperLimitSkipCount. Setting this flag false does
        /// not clear the count, and the count keeps its value while the flag is off.
        /// </summary>
        protected bool _EnableAnimationDR;
        protected bool _EnableG5SceneOps;
        protected bool _EnableMusculature;
        protected bool _EnableScorerChaisersInProClub;
        protected bool _EnableAttackPosEnhancement;
        protected bool _EnablePPNonCriticalRequestOptimization;
        protected bool _EnableOOPShortCutScene;
        protected bool _EnableContinuousStumbles;
        protected bool _EnableMIMIC;
        protected bool _EnableOffBallMarkingSpecificAccel;
        protected bool _EnablePlayerAttachmentSceneOps;
        protected bool _EnableTopologyEnhancement;
        protected bool _EnablePPCriticalReducedEvaluation;
        protected bool _EnableExperimentalAnimationFeatures;
        protected bool _EnableIncreasedSLCSize;
        protected bool _EnableGuardiolaEOGChoreo;
        protected bool _EnableGKML;
        protected bool _EnablePPAlternateFrameOptimization;
        protected bool _EnableLocomotionProceduralLean;
        protected bool _EnableSecondaryRagdollPhysics;
        /// <summary>
        /// Kept separately from _OtpUCCPadProcessingPlayerCount, and the class never ties the two
        /// together. A count assigned while this flag is false stays stored and is returned
        /// unchanged.
        /// </summary>
        protected bool _LimitOtpUCCPadProcessingPlayerCount;
        protected bool _EnableScaledHighResSLC;
        protected bool _EnableHighFidelityPhysicsSolve;
        /// <summary>
        /// _EnableLowSpecNetPhysics, _EnableExaggeratedNetPhysics and
        /// _EnableHighResolutionPlayerNetCollisions can all be true at once. The class keeps them
        /// as independent booleans and settles no conflict among them.
        /// </summary>
        protected bool _EnableLowSpecNetPhysics;
        protected bool _EnableBallSquash;
        protected bool _DisableNonCriticalPPForKicks;
        protected bool _EnableExtraPassEvaluations;
        /// <summary>
        /// _EnableWorldPrediction and _UseHighDetailWorldPredictor are separate flags. Nothing here
        /// stops the second from being true while the first is false.
        /// </summary>
        protected bool _EnableWorldPrediction;
        protected bool _EnableKloppEOGChoreo;
        protected bool _EnableHandBallAvoidance;
        protected bool _EnableGDA;
        protected bool _EnableExtraRefereeReaction;
        protected bool _EnableCompactBallTrajectoryEvent;
        protected bool _EnableMultipleAccelCurveBuckets;
        protected bool _EnableHighResCrowdStreaming;
        /// <summary>
        /// This flag can be true alongside _EnableIncreasedSLCSize, _EnableScaledHighResSLC and
        /// _EnableHighResSLCAnimSetup. Each is stored as given, and no combination is rejected.
        /// </summary>
        protected bool _DisableSecondarySLCs;
        protected bool _EnableLowVALRONOAnimation;
        protected bool _EnableFatigueReaction;
        protected bool _EnableBigFoulMomonets;
        protected bool _EnableCubicReplayInterpolation;
        protected bool _EnableNPTMJostle;
        protected bool _UseHighDetailWorldPredictor;
        protected bool _EnableNextGenLocomotion;
        protected bool _EnableCutAwayCinematic;
        protected bool _EnableRunningShield;
        protected bool _EnableBGM;
        protected bool _EnableKidsIntro;
        protected bool _EnableLayeredPABlinks;
        protected bool _DisableSubAnimations;
        protected bool _EnableHighResolutionPlayerNetCollisions;
        protected bool _EnableHighResSLCAnimSetup;
        protected bool _EnablePPDribbling;
        protected bool _EnableWPAvoidance;
        protected bool _DisableKickEvaluationInMidAir;
        protected bool _EnableDelaySecondaryKickToMainPhysicsStart;
        protected bool _EnableContestedBoxOut;
        protected bool _EnablePPApproachMultithread;
        protected bool _EnableFasterRunSpeeds;
        protected bool _EnableExaggeratedNetPhysics;
        protected bool _EnableThroughPassHarvesting;
        protected bool _EnableHighPrequencyPerceptionUpdate;
        protected bool _EnableHalfTimeHub;

        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order: this first property has 2
        /// and Gen has 1. Across all 78 properties the indices cover 1 through 78 exactly once
        /// each, so 79 is the next unused value and any reused number would create a duplicate.
        /// </summary>
        [HashAttribute(2061008891)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float DeltaTicks
        {
            // The getter and setter pass straight through to _DeltaTicks. Negative, zero, NaN and
            // infinite values all round-trip unchanged.
            get => _DeltaTicks;
            set => _DeltaTicks = value;
        }

        /// <summary>
        /// The second EbxFieldMetaAttribute argument grows by the size of the member before it.
        /// DeltaTicks has 32 and is a 4-byte float, so Gen gets 36. Gen's step is also 4, giving 40
        /// for PTMDefaultTicksBeforeSearch. Inserting or retyping a member moves every later value
        /// in this sequence.
        /// </summary>
        [HashAttribute(-799873873)]
        [EbxFieldMetaAttribute(16517, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Gen Gen
        {
            get => _Gen;
            set => _Gen = value;
        }

        /// <summary>
        /// The first EbxFieldMetaAttribute argument matches across members of the same C# type:
        /// 16691 on both floats, 16627 on all four ints, 16547 on every bool, and 16517 on Gen
        /// alone. The other three arguments, null, false and 0, are the same on every property.
        /// </summary>
        [HashAttribute(1664557643)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(70)]
        public float PTMDefaultTicksBeforeSearch
        {
            get => _PTMDefaultTicksBeforeSearch;
            set => _PTMDefaultTicksBeforeSearch = value;
        }

        /// <summary>
        /// FieldIndexAttribute 59 puts this count right after EnableAnimationDR, which has 58, even
        /// though the two are declared far apart. The setter never looks at that flag, so the count
        /// can be changed while the flag is false.
        /// </summary>
        [HashAttribute(1510750208)]
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(59)]
        public int AnimationDRUpperLimitSkipCount
        {
            get => _AnimationDRUpperLimitSkipCount;
            set => _AnimationDRUpperLimitSkipCount = value;
        }

        /// <summary>
        /// Stored as a plain int rather than an enum, so the property imposes no fixed set of modes
        /// and keeps whatever value is assigned.
        /// </summary>
        [HashAttribute(1046399651)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(63)]
        public int CpuAiObjectivesUpdateMode
        {
            get => _CpuAiObjectivesUpdateMode;
            set => _CpuAiObjectivesUpdateMode = value;
        }

        /// <summary>
        /// The setter stores the value without comparing it to anything, so this class does not
        /// enforce it as a limit on any other field.
        /// </summary>
        [HashAttribute(1735152866)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndexAttribute(33)]
        public int MaxPPGKBackUpCatchSection
        {
            get => _MaxPPGKBackUpCatchSection;
            set => _MaxPPGKBackUpCatchSection = value;
        }

        /// <summary>
        /// This is the last int. Its EbxFieldMetaAttribute value 56 is 52 plus 4, and the first
        /// bool after it gets 60, again 4 higher.
        /// </summary>
        [HashAttribute(1999943891)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(78)]
        public int OtpUCCPadProcessingPlayerCount
        {
            get => _OtpUCCPadProcessingPlayerCount;
            set => _OtpUCCPadProcessingPlayerCount = value;
        }

        /// <summary>
        /// From here on, each bool's second EbxFieldMetaAttribute argument is one above the
        /// previous one. It is 60 here and 61 on EnableZonalMarking, and it reaches 130 on
        /// EnableHalfTimeHub, the seventy-first bool (60 + 70).
        /// </summary>
        [HashAttribute(-203781347)]
        [EbxFieldMetaAttribute(16547, 60, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool EnablePlayerGestures
        {
            get => _EnablePlayerGestures;
            set => _EnablePlayerGestures = value;
        }

        [HashAttribute(1929925396)]
        [EbxFieldMetaAttribute(16547, 61, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool EnableZonalMarking
        {
            get => _EnableZonalMarking;
            set => _EnableZonalMarking = value;
        }

        [HashAttribute(-1124683585)]
        [EbxFieldMetaAttribute(16547, 62, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool EnableNextGenKickoffIdles
        {
            get => _EnableNextGenKickoffIdles;
            set => _EnableNextGenKickoffIdles = value;
        }

        [HashAttribute(-2095682638)]
        [EbxFieldMetaAttribute(16547, 63, null, false, 0)]
        [FieldIndexAttribute(45)]
        public bool EnableFootCompression
        {
            get => _EnableFootCompression;
            set => _EnableFootCompression = value;
        }

        [HashAttribute(-1480896061)]
        [EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool EnableAttackerAutoScanning
        {
            get => _EnableAttackerAutoScanning;
            set => _EnableAttackerAutoScanning = value;
        }

        [HashAttribute(578888337)]
        [EbxFieldMetaAttribute(16547, 65, null, false, 0)]
        [FieldIndexAttribute(34)]
        public bool EnableStationaryPlayersPrevention
        {
            get => _EnableStationaryPlayersPrevention;
            set => _EnableStationaryPlayersPrevention = value;
        }

        /// <summary>
        /// Despite the Disable prefix, it uses the same storage, the same false default and the
        /// same pass-through accessors as the Enable flags around it. The class links it to no
        /// Enable flag.
        /// </summary>
        [HashAttribute(1636546392)]
        [EbxFieldMetaAttribute(16547, 66, null, false, 0)]
        [FieldIndexAttribute(39)]
        public bool DisableNonCriticalPPForTrapping
        {
            get => _DisableNonCriticalPPForTrapping;
            set => _DisableNonCriticalPPForTrapping = value;
        }

        /// <summary>
        /// EnablePositioningML has FieldIndexAttribute 72 and EnableGKML has 71, so they are
        /// neighbours in index order while sitting far apart in declaration order. Each keeps its
        /// own value.
        /// </summary>
        [HashAttribute(-887372524)]
        [EbxFieldMetaAttribute(16547, 67, null, false, 0)]
        [FieldIndexAttribute(72)]
        public bool EnablePositioningML
        {
            get => _EnablePositioningML;
            set => _EnablePositioningML = value;
        }

        [HashAttribute(-1633219124)]
        [EbxFieldMetaAttribute(16547, 68, null, false, 0)]
        [FieldIndexAttribute(56)]
        public bool EnableContinueTrapEvaluationOnFallbackBlock
        {
            get => _EnableContinueTrapEvaluationOnFallbackBlock;
            set => _EnableContinueTrapEvaluationOnFallbackBlock = value;
        }

        [HashAttribute(1964703281)]
        [EbxFieldMetaAttribute(16547, 69, null, false, 0)]
        [FieldIndexAttribute(58)]
        public bool EnableAnimationDR
        {
            get => _EnableAnimationDR;
            set => _EnableAnimationDR = value;
        }

        [HashAttribute(869485167)]
        [EbxFieldMetaAttribute(16547, 70, null, false, 0)]
        [FieldIndexAttribute(69)]
        public bool EnableG5SceneOps
        {
            get => _EnableG5SceneOps;
            set => _EnableG5SceneOps = value;
        }

        [HashAttribute(-734011353)]
        [EbxFieldMetaAttribute(16547, 71, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool EnableMusculature
        {
            get => _EnableMusculature;
            set => _EnableMusculature = value;
        }

        [HashAttribute(742080556)]
        [EbxFieldMetaAttribute(16547, 72, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool EnableScorerChaisersInProClub
        {
            get => _EnableScorerChaisersInProClub;
            set => _EnableScorerChaisersInProClub = value;
        }

        [HashAttribute(476475545)]
        [EbxFieldMetaAttribute(16547, 73, null, false, 0)]
        [FieldIndexAttribute(24)]
        public bool EnableAttackPosEnhancement
        {
            get => _EnableAttackPosEnhancement;
            set => _EnableAttackPosEnhancement = value;
        }

        [HashAttribute(-1975962688)]
        [EbxFieldMetaAttribute(16547, 74, null, false, 0)]
        [FieldIndexAttribute(32)]
        public bool EnablePPNonCriticalRequestOptimization
        {
            get => _EnablePPNonCriticalRequestOptimization;
            set => _EnablePPNonCriticalRequestOptimization = value;
        }

        [HashAttribute(2129180117)]
        [EbxFieldMetaAttribute(16547, 75, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool EnableOOPShortCutScene
        {
            get => _EnableOOPShortCutScene;
            set => _EnableOOPShortCutScene = value;
        }

        [HashAttribute(356697980)]
        [EbxFieldMetaAttribute(16547, 76, null, false, 0)]
        [FieldIndexAttribute(55)]
        public bool EnableContinuousStumbles
        {
            get => _EnableContinuousStumbles;
            set => _EnableContinuousStumbles = value;
        }

        [HashAttribute(-1492514381)]
        [EbxFieldMetaAttribute(16547, 77, null, false, 0)]
        [FieldIndexAttribute(50)]
        public bool EnableMIMIC
        {
            get => _EnableMIMIC;
            set => _EnableMIMIC = value;
        }

        [HashAttribute(-1861588666)]
        [EbxFieldMetaAttribute(16547, 78, null, false, 0)]
        [FieldIndexAttribute(37)]
        public bool EnableOffBallMarkingSpecificAccel
        {
            get => _EnableOffBallMarkingSpecificAccel;
            set => _EnableOffBallMarkingSpecificAccel = value;
        }

        [HashAttribute(-1159717274)]
        [EbxFieldMetaAttribute(16547, 79, null, false, 0)]
        [FieldIndexAttribute(68)]
        public bool EnablePlayerAttachmentSceneOps
        {
            get => _EnablePlayerAttachmentSceneOps;
            set => _EnablePlayerAttachmentSceneOps = value;
        }

        [HashAttribute(-812640977)]
        [EbxFieldMetaAttribute(16547, 80, null, false, 0)]
        [FieldIndexAttribute(28)]
        public bool EnableTopologyEnhancement
        {
            get => _EnableTopologyEnhancement;
            set => _EnableTopologyEnhancement = value;
        }

        [HashAttribute(673332645)]
        [EbxFieldMetaAttribute(16547, 81, null, false, 0)]
        [FieldIndexAttribute(64)]
        public bool EnablePPCriticalReducedEvaluation
        {
            get => _EnablePPCriticalReducedEvaluation;
            set => _EnablePPCriticalReducedEvaluation = value;
        }

        [HashAttribute(-460066770)]
        [EbxFieldMetaAttribute(16547, 82, null, false, 0)]
        [FieldIndexAttribute(73)]
        public bool EnableExperimentalAnimationFeatures
        {
            get => _EnableExperimentalAnimationFeatures;
            set => _EnableExperimentalAnimationFeatures = value;
        }

        [HashAttribute(2004983084)]
        [EbxFieldMetaAttribute(16547, 83, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool EnableIncreasedSLCSize
        {
            get => _EnableIncreasedSLCSize;
            set => _EnableIncreasedSLCSize = value;
        }

        [HashAttribute(-788481304)]
        [EbxFieldMetaAttribute(16547, 84, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool EnableGuardiolaEOGChoreo
        {
            get => _EnableGuardiolaEOGChoreo;
            set => _EnableGuardiolaEOGChoreo = value;
        }

        [HashAttribute(1018163379)]
        [EbxFieldMetaAttribute(16547, 85, null, false, 0)]
        [FieldIndexAttribute(71)]
        public bool EnableGKML
        {
            get => _EnableGKML;
            set => _EnableGKML = value;
        }

        [HashAttribute(539006527)]
        [EbxFieldMetaAttribute(16547, 86, null, false, 0)]
        [FieldIndexAttribute(65)]
        public bool EnablePPAlternateFrameOptimization
        {
            get => _EnablePPAlternateFrameOptimization;
            set => _EnablePPAlternateFrameOptimization = value;
        }

        [HashAttribute(823272982)]
        [EbxFieldMetaAttribute(16547, 87, null, false, 0)]
        [FieldIndexAttribute(20)]
        public bool EnableLocomotionProceduralLean
        {
            get => _EnableLocomotionProceduralLean;
            set => _EnableLocomotionProceduralLean = value;
        }

        [HashAttribute(1135799857)]
        [EbxFieldMetaAttribute(16547, 88, null, false, 0)]
        [FieldIndexAttribute(44)]
        public bool EnableSecondaryRagdollPhysics
        {
            get => _EnableSecondaryRagdollPhysics;
            set => _EnableSecondaryRagdollPhysics = value;
        }

        /// <summary>
        /// Setting this property to false does not reset OtpUCCPadProcessingPlayerCount, and
        /// setting that count does not turn this on. A reader gets both values exactly as last
        /// assigned; FieldIndexAttribute puts them at 77 and 78.
        /// </summary>
        [HashAttribute(644245144)]
        [EbxFieldMetaAttribute(16547, 89, null, false, 0)]
        [FieldIndexAttribute(77)]
        public bool LimitOtpUCCPadProcessingPlayerCount
        {
            get => _LimitOtpUCCPadProcessingPlayerCount;
            set => _LimitOtpUCCPadProcessingPlayerCount = value;
        }

        [HashAttribute(-270583751)]
        [EbxFieldMetaAttribute(16547, 90, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool EnableScaledHighResSLC
        {
            get => _EnableScaledHighResSLC;
            set => _EnableScaledHighResSLC = value;
        }

        [HashAttribute(2103507977)]
        [EbxFieldMetaAttribute(16547, 91, null, false, 0)]
        [FieldIndexAttribute(43)]
        public bool EnableHighFidelityPhysicsSolve
        {
            get => _EnableHighFidelityPhysicsSolve;
            set => _EnableHighFidelityPhysicsSolve = value;
        }

        [HashAttribute(-1221328443)]
        [EbxFieldMetaAttribute(16547, 92, null, false, 0)]
        [FieldIndexAttribute(67)]
        public bool EnableLowSpecNetPhysics
        {
            get => _EnableLowSpecNetPhysics;
            set => _EnableLowSpecNetPhysics = value;
        }

        [HashAttribute(-218894549)]
        [EbxFieldMetaAttribute(16547, 93, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool EnableBallSquash
        {
            get => _EnableBallSquash;
            set => _EnableBallSquash = value;
        }

        [HashAttribute(1081785330)]
        [EbxFieldMetaAttribute(16547, 94, null, false, 0)]
        [FieldIndexAttribute(40)]
        public bool DisableNonCriticalPPForKicks
        {
            get => _DisableNonCriticalPPForKicks;
            set => _DisableNonCriticalPPForKicks = value;
        }

        [HashAttribute(886071726)]
        [EbxFieldMetaAttribute(16547, 95, null, false, 0)]
        [FieldIndexAttribute(30)]
        public bool EnableExtraPassEvaluations
        {
            get => _EnableExtraPassEvaluations;
            set => _EnableExtraPassEvaluations = value;
        }

        [HashAttribute(1104755959)]
        [EbxFieldMetaAttribute(16547, 96, null, false, 0)]
        [FieldIndexAttribute(25)]
        public bool EnableWorldPrediction
        {
            get => _EnableWorldPrediction;
            set => _EnableWorldPrediction = value;
        }

        [HashAttribute(-582035762)]
        [EbxFieldMetaAttribute(16547, 97, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool EnableKloppEOGChoreo
        {
            get => _EnableKloppEOGChoreo;
            set => _EnableKloppEOGChoreo = value;
        }

        [HashAttribute(-1817280664)]
        [EbxFieldMetaAttribute(16547, 98, null, false, 0)]
        [FieldIndexAttribute(26)]
        public bool EnableHandBallAvoidance
        {
            get => _EnableHandBallAvoidance;
            set => _EnableHandBallAvoidance = value;
        }

        [HashAttribute(-328772341)]
        [EbxFieldMetaAttribute(16547, 99, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool EnableGDA
        {
            get => _EnableGDA;
            set => _EnableGDA = value;
        }

        [HashAttribute(805528299)]
        [EbxFieldMetaAttribute(16547, 100, null, false, 0)]
        [FieldIndexAttribute(54)]
        public bool EnableExtraRefereeReaction
        {
            get => _EnableExtraRefereeReaction;
            set => _EnableExtraRefereeReaction = value;
        }

        [HashAttribute(-1538660842)]
        [EbxFieldMetaAttribute(16547, 101, null, false, 0)]
        [FieldIndexAttribute(49)]
        public bool EnableCompactBallTrajectoryEvent
        {
            get => _EnableCompactBallTrajectoryEvent;
            set => _EnableCompactBallTrajectoryEvent = value;
        }

        [HashAttribute(-1440537039)]
        [EbxFieldMetaAttribute(16547, 102, null, false, 0)]
        [FieldIndexAttribute(36)]
        public bool EnableMultipleAccelCurveBuckets
        {
            get => _EnableMultipleAccelCurveBuckets;
            set => _EnableMultipleAccelCurveBuckets = value;
        }

        [HashAttribute(-175309533)]
        [EbxFieldMetaAttribute(16547, 103, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool EnableHighResCrowdStreaming
        {
            get => _EnableHighResCrowdStreaming;
            set => _EnableHighResCrowdStreaming = value;
        }

        [HashAttribute(-1328170162)]
        [EbxFieldMetaAttribute(16547, 104, null, false, 0)]
        [FieldIndexAttribute(61)]
        public bool DisableSecondarySLCs
        {
            get => _DisableSecondarySLCs;
            set => _DisableSecondarySLCs = value;
        }

        [HashAttribute(2059373469)]
        [EbxFieldMetaAttribute(16547, 105, null, false, 0)]
        [FieldIndexAttribute(60)]
        public bool EnableLowVALRONOAnimation
        {
            get => _EnableLowVALRONOAnimation;
            set => _EnableLowVALRONOAnimation = value;
        }

        [HashAttribute(-974735049)]
        [EbxFieldMetaAttribute(16547, 106, null, false, 0)]
        [FieldIndexAttribute(53)]
        public bool EnableFatigueReaction
        {
            get => _EnableFatigueReaction;
            set => _EnableFatigueReaction = value;
        }

        [HashAttribute(1108780735)]
        [EbxFieldMetaAttribute(16547, 107, null, false, 0)]
        [FieldIndexAttribute(51)]
        public bool EnableBigFoulMomonets
        {
            get => _EnableBigFoulMomonets;
            set => _EnableBigFoulMomonets = value;
        }

        [HashAttribute(1825156369)]
        [EbxFieldMetaAttribute(16547, 108, null, false, 0)]
        [FieldIndexAttribute(46)]
        public bool EnableCubicReplayInterpolation
        {
            get => _EnableCubicReplayInterpolation;
            set => _EnableCubicReplayInterpolation = value;
        }

        [HashAttribute(-1435645155)]
        [EbxFieldMetaAttribute(16547, 109, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool EnableNPTMJostle
        {
            get => _EnableNPTMJostle;
            set => _EnableNPTMJostle = value;
        }

        /// <summary>
        /// The Use prefix differs from the Enable flags, but the property is handled the same way.
        /// FieldIndexAttribute 35 and EbxFieldMetaAttribute 110 follow the same sequences as those
        /// of its neighbours.
        /// </summary>
        [HashAttribute(-1198066861)]
        [EbxFieldMetaAttribute(16547, 110, null, false, 0)]
        [FieldIndexAttribute(35)]
        public bool UseHighDetailWorldPredictor
        {
            get => _UseHighDetailWorldPredictor;
            set => _UseHighDetailWorldPredictor = value;
        }

        /// <summary>
        /// FieldIndexAttribute 15 here and 16 on EnableNextGenKickoffIdles are consecutive,
        /// although the properties are far apart. The two flags are stored separately, and neither
        /// setter changes the other.
        /// </summary>
        [HashAttribute(-1298878812)]
        [EbxFieldMetaAttribute(16547, 111, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool EnableNextGenLocomotion
        {
            get => _EnableNextGenLocomotion;
            set => _EnableNextGenLocomotion = value;
        }

        [HashAttribute(1686468019)]
        [EbxFieldMetaAttribute(16547, 112, null, false, 0)]
        [FieldIndexAttribute(48)]
        public bool EnableCutAwayCinematic
        {
            get => _EnableCutAwayCinematic;
            set => _EnableCutAwayCinematic = value;
        }

        [HashAttribute(-1763839709)]
        [EbxFieldMetaAttribute(16547, 113, null, false, 0)]
        [FieldIndexAttribute(52)]
        public bool EnableRunningShield
        {
            get => _EnableRunningShield;
            set => _EnableRunningShield = value;
        }

        [HashAttribute(-137061481)]
        [EbxFieldMetaAttribute(16547, 114, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool EnableBGM
        {
            get => _EnableBGM;
            set => _EnableBGM = value;
        }

        [HashAttribute(523777370)]
        [EbxFieldMetaAttribute(16547, 115, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool EnableKidsIntro
        {
            get => _EnableKidsIntro;
            set => _EnableKidsIntro = value;
        }

        [HashAttribute(-1037848637)]
        [EbxFieldMetaAttribute(16547, 116, null, false, 0)]
        [FieldIndexAttribute(75)]
        public bool EnableLayeredPABlinks
        {
            get => _EnableLayeredPABlinks;
            set => _EnableLayeredPABlinks = value;
        }

        /// <summary>
        /// Index 62 follows DisableSecondarySLCs at 61. Both Disable flags store true or false
        /// independently of every Enable flag.
        /// </summary>
        [HashAttribute(-50626295)]
        [EbxFieldMetaAttribute(16547, 117, null, false, 0)]
        [FieldIndexAttribute(62)]
        public bool DisableSubAnimations
        {
            get => _DisableSubAnimations;
            set => _DisableSubAnimations = value;
        }

        [HashAttribute(-895479510)]
        [EbxFieldMetaAttribute(16547, 118, null, false, 0)]
        [FieldIndexAttribute(38)]
        public bool EnableHighResolutionPlayerNetCollisions
        {
            get => _EnableHighResolutionPlayerNetCollisions;
            set => _EnableHighResolutionPlayerNetCollisions = value;
        }

        [HashAttribute(-1009035952)]
        [EbxFieldMetaAttribute(16547, 119, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool EnableHighResSLCAnimSetup
        {
            get => _EnableHighResSLCAnimSetup;
            set => _EnableHighResSLCAnimSetup = value;
        }

        [HashAttribute(49909968)]
        [EbxFieldMetaAttribute(16547, 120, null, false, 0)]
        [FieldIndexAttribute(42)]
        public bool EnablePPDribbling
        {
            get => _EnablePPDribbling;
            set => _EnablePPDribbling = value;
        }

        [HashAttribute(12560768)]
        [EbxFieldMetaAttribute(16547, 121, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool EnableWPAvoidance
        {
            get => _EnableWPAvoidance;
            set => _EnableWPAvoidance = value;
        }

        [HashAttribute(132998612)]
        [EbxFieldMetaAttribute(16547, 122, null, false, 0)]
        [FieldIndexAttribute(41)]
        public bool DisableKickEvaluationInMidAir
        {
            get => _DisableKickEvaluationInMidAir;
            set => _DisableKickEvaluationInMidAir = value;
        }

        [HashAttribute(-1751495280)]
        [EbxFieldMetaAttribute(16547, 123, null, false, 0)]
        [FieldIndexAttribute(57)]
        public bool EnableDelaySecondaryKickToMainPhysicsStart
        {
            get => _EnableDelaySecondaryKickToMainPhysicsStart;
            set => _EnableDelaySecondaryKickToMainPhysicsStart = value;
        }

        [HashAttribute(2007456276)]
        [EbxFieldMetaAttribute(16547, 124, null, false, 0)]
        [FieldIndexAttribute(76)]
        public bool EnableContestedBoxOut
        {
            get => _EnableContestedBoxOut;
            set => _EnableContestedBoxOut = value;
        }

        [HashAttribute(2094878090)]
        [EbxFieldMetaAttribute(16547, 125, null, false, 0)]
        [FieldIndexAttribute(31)]
        public bool EnablePPApproachMultithread
        {
            get => _EnablePPApproachMultithread;
            set => _EnablePPApproachMultithread = value;
        }

        [HashAttribute(-1236148295)]
        [EbxFieldMetaAttribute(16547, 126, null, false, 0)]
        [FieldIndexAttribute(74)]
        public bool EnableFasterRunSpeeds
        {
            get => _EnableFasterRunSpeeds;
            set => _EnableFasterRunSpeeds = value;
        }

        [HashAttribute(1504944077)]
        [EbxFieldMetaAttribute(16547, 127, null, false, 0)]
        [FieldIndexAttribute(66)]
        public bool EnableExaggeratedNetPhysics
        {
            get => _EnableExaggeratedNetPhysics;
            set => _EnableExaggeratedNetPhysics = value;
        }

        [HashAttribute(408723475)]
        [EbxFieldMetaAttribute(16547, 128, null, false, 0)]
        [FieldIndexAttribute(19)]
        public bool EnableThroughPassHarvesting
        {
            get => _EnableThroughPassHarvesting;
            set => _EnableThroughPassHarvesting = value;
        }

        [HashAttribute(575106105)]
        [EbxFieldMetaAttribute(16547, 129, null, false, 0)]
        [FieldIndexAttribute(29)]
        public bool EnableHighPrequencyPerceptionUpdate
        {
            get => _EnableHighPrequencyPerceptionUpdate;
            set => _EnableHighPrequencyPerceptionUpdate = value;
        }

        /// <summary>
        /// This is the final member, with EbxFieldMetaAttribute value 130 and FieldIndexAttribute
        /// 47. A member appended after it would continue the second sequence at 131, one past this
        /// bool, and would take the unused index 79.
        /// </summary>
        [HashAttribute(-764858496)]
        [EbxFieldMetaAttribute(16547, 130, null, false, 0)]
        [FieldIndexAttribute(47)]
        public bool EnableHalfTimeHub
        {
            get => _EnableHalfTimeHub;
            // Like every setter in the class, this one only assigns. It raises nothing and touches
            // no other field, so the order in which properties are set never changes the stored
            // result.
            set => _EnableHalfTimeHub = value;
        }
    }
}
