/*
 * Holds a flat set of tunable values (colours, texts, timers, distances, offsets, scales, alphas
 * and a few lists) for an asset type derived from AttribsysDataAsset, with no logic beyond storing
 * and returning them. Each of the 115 public properties wraps one protected backing field declared
 * at the end of the class, and its getter and setter read and write that field directly, with no
 * checks, events or conversions. Every property carries three attributes: Hash,
 * EbxFieldMetaAttribute and FieldIndex. The properties are declared in ascending order of the
 * second EbxFieldMetaAttribute argument. FieldIndex numbers them 1 to 115, each once, in a
 * different order that groups members by name prefix.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level attributes hold fixed identifiers that nothing inside this class reads. The
    /// class declares no constructor, so a new instance starts with the field initialisers at the
    /// bottom and whatever the base class sets up.
    /// </summary>
    [EbxClassMeta(49, 16, 528, "FootballAttribsysShared")]
    [Guid("6ea56352-1826-20f8-e49b-93f8ada53cba")]
    [TypeInfoGuid("20f81826-9be4-f893-ada5-3cba28335715")]
    [Hash(1561306692)]
    public class indicatorManager : AttribsysDataAsset
    {
        /// <summary>
        /// First of four Vec4 properties. Its backing field is initialised with new Vec4(), so a
        /// freshly built instance returns that constructed value here rather than an unset one.
        /// FieldIndex 56 places it in the PlayerRingIndicator run, which is numbered 48 to 65.
        /// </summary>
        [Hash(307241406)]
        [EbxFieldMetaAttribute(34, 32, null, false, 0)]
        [FieldIndex(56)]
        public Vec4 PlayerRingIndicatorSnowGameWhiteReplacementColor {
            // This getter shows the pattern every property in the class follows: it returns the
            // backing field as stored, with no copy made inside the accessor and no lazy creation.
            get {
                return _PlayerRingIndicatorSnowGameWhiteReplacementColor;
            }
            // The setter overwrites the field with whatever it is given; no validation, change
            // notification or side effect happens in any setter of this class.
            set {
                _PlayerRingIndicatorSnowGameWhiteReplacementColor = value;
            }
        }

        /// <summary>
        /// Its second attribute argument is 48, which is 16 above the previous property's 32; all
        /// four Vec4 members use this step. FieldIndex 57 follows directly on the snow-game
        /// replacement colour at 56.
        /// </summary>
        [Hash(449390399)]
        [EbxFieldMetaAttribute(34, 48, null, false, 0)]
        [FieldIndex(57)]
        public Vec4 PlayerRingIndicatorOuterRingColor {
            get {
                return _PlayerRingIndicatorOuterRingColor;
            }
            set {
                _PlayerRingIndicatorOuterRingColor = value;
            }
        }

        /// <summary>
        /// Sits next to PlayerRingIndicatorOuterRingColor at FieldIndex 58. The two are separate
        /// fields, so setting one leaves the other unchanged.
        /// </summary>
        [Hash(-764147373)]
        [EbxFieldMetaAttribute(34, 64, null, false, 0)]
        [FieldIndex(58)]
        public Vec4 PlayerRingIndicatorOuterRingSnowGameColor {
            get {
                return _PlayerRingIndicatorOuterRingSnowGameColor;
            }
            set {
                _PlayerRingIndicatorOuterRingSnowGameColor = value;
            }
        }

        /// <summary>
        /// Last Vec4 member, with second argument 80. FieldIndex 63 groups it with
        /// PlayerRingIndicatorSwitchAssistFlashTime (64) and
        /// PlayerRingIndicatorSwitchAssistFlashIsEnabled (65). Those two are declared much further
        /// down, among the floats and the single bool.
        /// </summary>
        [Hash(250895826)]
        [EbxFieldMetaAttribute(34, 80, null, false, 0)]
        [FieldIndex(63)]
        public Vec4 PlayerRingIndicatorSwitchAssistFlashColor {
            get {
                return _PlayerRingIndicatorSwitchAssistFlashColor;
            }
            set {
                _PlayerRingIndicatorSwitchAssistFlashColor = value;
            }
        }

        /// <summary>
        /// First CString member. From here the second argument climbs by 8 per property (96, 104,
        /// 112 and so on) through the strings, the lists and the pointer reference, up to 440. The
        /// backing field has no initialiser, so until this is set it holds CString's default value.
        /// </summary>
        [Hash(-1170955192)]
        [EbxFieldMetaAttribute(8307, 96, null, false, 0)]
        [FieldIndex(96)]
        public CString PassingFeedbackHighPassFeedbackText {
            get {
                return _PassingFeedbackHighPassFeedbackText;
            }
            set {
                _PassingFeedbackHighPassFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 114 makes this second to last overall. The Celebration strings take
        /// FieldIndex 110 to 115, although they are scattered through the declaration order.
        /// </summary>
        [Hash(490299932)]
        [EbxFieldMetaAttribute(8307, 104, null, false, 0)]
        [FieldIndex(114)]
        public CString CelebrationSwaggerText {
            get {
                return _CelebrationSwaggerText;
            }
            set {
                _CelebrationSwaggerText = value;
            }
        }

        /// <summary>
        /// This is the only property with the KickingFeedback prefix. Its FieldIndex 103 falls
        /// between the PassingFeedback block (85 to 102) and the BlockingFeedback block (104 to
        /// 109).
        /// </summary>
        [Hash(-845609588)]
        [EbxFieldMetaAttribute(8307, 112, null, false, 0)]
        [FieldIndex(103)]
        public CString KickingFeedbackPerfectKickFeedbackText {
            get {
                return _KickingFeedbackPerfectKickFeedbackText;
            }
            set {
                _KickingFeedbackPerfectKickFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 102 is the highest among the PassingFeedback strings. It closes the run that
        /// starts at PassingFeedbackQbSpikeFeedbackText (85).
        /// </summary>
        [Hash(-1634503843)]
        [EbxFieldMetaAttribute(8307, 120, null, false, 0)]
        [FieldIndex(102)]
        public CString PassingFeedbackThrowOutOfSackFeedbackText {
            get {
                return _PassingFeedbackThrowOutOfSackFeedbackText;
            }
            set {
                _PassingFeedbackThrowOutOfSackFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 108. Its name pairs it with BlockingFeedbackWinFeedbackText (107), but the
        /// two are stored separately and nothing here keeps them consistent with each other.
        /// </summary>
        [Hash(1749757635)]
        [EbxFieldMetaAttribute(8307, 128, null, false, 0)]
        [FieldIndex(108)]
        public CString BlockingFeedbackLossFeedbackText {
            get {
                return _BlockingFeedbackLossFeedbackText;
            }
            set {
                _BlockingFeedbackLossFeedbackText = value;
            }
        }

        /// <summary>
        /// Lowest FieldIndex (110) of the six Celebration strings. In FieldIndex order it comes
        /// before Spike, Signature, Dance, Swagger and Generic.
        /// </summary>
        [Hash(-1888181768)]
        [EbxFieldMetaAttribute(8307, 136, null, false, 0)]
        [FieldIndex(110)]
        public CString CelebrationTeamText {
            get {
                return _CelebrationTeamText;
            }
            set {
                _CelebrationTeamText = value;
            }
        }

        /// <summary>
        /// Lowest FieldIndex (66) of the CatchingFeature members, which run through the string and
        /// float properties up to 84. Its name ends in String rather than FeedbackText, but the
        /// type is the same CString as the feedback members.
        /// </summary>
        [Hash(951663327)]
        [EbxFieldMetaAttribute(8307, 144, null, false, 0)]
        [FieldIndex(66)]
        public CString CatchingFeatureRACString {
            get {
                return _CatchingFeatureRACString;
            }
            set {
                _CatchingFeatureRACString = value;
            }
        }

        /// <summary>
        /// FieldIndex 92 comes directly after PassingFeedbackInaccurateQuickThrowFeedbackText (91),
        /// even though that property is declared further down.
        /// </summary>
        [Hash(561914317)]
        [EbxFieldMetaAttribute(8307, 152, null, false, 0)]
        [FieldIndex(92)]
        public CString PassingFeedbackCrossBodyFeedbackText {
            get {
                return _PassingFeedbackCrossBodyFeedbackText;
            }
            set {
                _PassingFeedbackCrossBodyFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 93. Like every CString setter in this class, it stores the given value
        /// unchanged, with no trimming, length check or null guard.
        /// </summary>
        [Hash(-545582407)]
        [EbxFieldMetaAttribute(8307, 160, null, false, 0)]
        [FieldIndex(93)]
        public CString PassingFeedbackFearlessFeedbackText {
            get {
                return _PassingFeedbackFearlessFeedbackText;
            }
            set {
                _PassingFeedbackFearlessFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 112 sits between CelebrationSpikeText (111) and CelebrationDanceText (113).
        /// </summary>
        [Hash(1910830095)]
        [EbxFieldMetaAttribute(8307, 168, null, false, 0)]
        [FieldIndex(112)]
        public CString CelebrationSignatureText {
            get {
                return _CelebrationSignatureText;
            }
            set {
                _CelebrationSignatureText = value;
            }
        }

        /// <summary>
        /// FieldIndex 91. This is a separate field from PassingFeedbackInaccurateThrowFeedbackText
        /// (89), so changing one text does not change the other.
        /// </summary>
        [Hash(1580956749)]
        [EbxFieldMetaAttribute(8307, 176, null, false, 0)]
        [FieldIndex(91)]
        public CString PassingFeedbackInaccurateQuickThrowFeedbackText {
            get {
                return _PassingFeedbackInaccurateQuickThrowFeedbackText;
            }
            set {
                _PassingFeedbackInaccurateQuickThrowFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 68 sits between CatchingFeatureAggressiveString (67) and
        /// CatchingFeatureSwatString (69).
        /// </summary>
        [Hash(-1904104152)]
        [EbxFieldMetaAttribute(8307, 184, null, false, 0)]
        [FieldIndex(68)]
        public CString CatchingFeaturePossessionString {
            get {
                return _CatchingFeaturePossessionString;
            }
            set {
                _CatchingFeaturePossessionString = value;
            }
        }

        /// <summary>
        /// FieldIndex 73. The fair-catch distance and yardage floats further down (FieldIndex 79 to
        /// 84) are independent fields, and the class does not link them to this string.
        /// </summary>
        [Hash(-1136379173)]
        [EbxFieldMetaAttribute(8307, 192, null, false, 0)]
        [FieldIndex(73)]
        public CString CatchingFeatureFairCatchString {
            get {
                return _CatchingFeatureFairCatchString;
            }
            set {
                _CatchingFeatureFairCatchString = value;
            }
        }

        /// <summary>
        /// A list of ints, whose attribute differs from the scalar members. The third-position flag
        /// is true, and the last argument is 24819, the same number used as the first argument on
        /// every plain int property. The getter returns the stored List instance itself, so a
        /// caller that adds or removes items changes this asset's data directly. The setter
        /// replaces the instance and accepts null, after which the getter returns null.
        /// </summary>
        [Hash(1851011830)]
        [EbxFieldMetaAttribute(68, 200, null, true, 24819)]
        [FieldIndex(16)]
        public List<int> CutMovePathNumPointsArray {
            get {
                return _CutMovePathNumPointsArray;
            }
            set {
                _CutMovePathNumPointsArray = value;
            }
        }

        /// <summary>
        /// FieldIndex 71. Its second argument, 208, comes right after the list above at 200, so the
        /// lists share the 8-step spacing of the strings.
        /// </summary>
        [Hash(868515993)]
        [EbxFieldMetaAttribute(8307, 208, null, false, 0)]
        [FieldIndex(71)]
        public CString CatchingFeaturePlayReceiverString {
            get {
                return _CatchingFeaturePlayReceiverString;
            }
            set {
                _CatchingFeaturePlayReceiverString = value;
            }
        }

        /// <summary>
        /// Second List&lt;int&gt;, with the same 68, true, 24819 attribute pattern as
        /// CutMovePathNumPointsArray. FieldIndex 52 places it between PlayerRingIndicatorInnerColor
        /// (51, a List&lt;Vec4&gt;) and PlayerRingIndicatorInnerColorIndexCpu (53, a single int).
        /// This class does not relate the count or the contents of this list to either of them.
        /// </summary>
        [Hash(-1396533371)]
        [EbxFieldMetaAttribute(68, 216, null, true, 24819)]
        [FieldIndex(52)]
        public List<int> PlayerRingIndicatorInnerColorIndex {
            get {
                return _PlayerRingIndicatorInnerColorIndex;
            }
            set {
                _PlayerRingIndicatorInnerColorIndex = value;
            }
        }

        /// <summary>
        /// FieldIndex 100 is the last of five adjacent pass strings: HighPass (96), LowPass (97),
        /// BulletPass (98), TouchPass (99) and LobPass.
        /// </summary>
        [Hash(-209806796)]
        [EbxFieldMetaAttribute(8307, 224, null, false, 0)]
        [FieldIndex(100)]
        public CString PassingFeedbackLobPassFeedbackText {
            get {
                return _PassingFeedbackLobPassFeedbackText;
            }
            set {
                _PassingFeedbackLobPassFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 104 opens the BlockingFeedback block, which continues with Finesse (105),
        /// Shed (106), Win (107), Loss (108) and Early (109).
        /// </summary>
        [Hash(139281950)]
        [EbxFieldMetaAttribute(8307, 232, null, false, 0)]
        [FieldIndex(104)]
        public CString BlockingFeedbackPowerFeedbackText {
            get {
                return _BlockingFeedbackPowerFeedbackText;
            }
            set {
                _BlockingFeedbackPowerFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 87. Like the other backing fields, this one is protected, so a derived class
        /// can write it directly without going through this setter.
        /// </summary>
        [Hash(1732132024)]
        [EbxFieldMetaAttribute(8307, 240, null, false, 0)]
        [FieldIndex(87)]
        public CString PassingFeedbackPerfectPassingAbilityFeedbackText {
            get {
                return _PassingFeedbackPerfectPassingAbilityFeedbackText;
            }
            set {
                _PassingFeedbackPerfectPassingAbilityFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 98, second argument 248. Each string's second argument is 8 above that of the
        /// member declared just before it.
        /// </summary>
        [Hash(-1791873905)]
        [EbxFieldMetaAttribute(8307, 248, null, false, 0)]
        [FieldIndex(98)]
        public CString PassingFeedbackBulletPassFeedbackText {
            get {
                return _PassingFeedbackBulletPassFeedbackText;
            }
            set {
                _PassingFeedbackBulletPassFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 105, the second member of the BlockingFeedback block.
        /// </summary>
        [Hash(1804897302)]
        [EbxFieldMetaAttribute(8307, 256, null, false, 0)]
        [FieldIndex(105)]
        public CString BlockingFeedbackFinesseFeedbackText {
            get {
                return _BlockingFeedbackFinesseFeedbackText;
            }
            set {
                _BlockingFeedbackFinesseFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 94. In FieldIndex order it is followed by PassingFeedbackBackFootFeedbackText
        /// (95).
        /// </summary>
        [Hash(811134350)]
        [EbxFieldMetaAttribute(8307, 264, null, false, 0)]
        [FieldIndex(94)]
        public CString PassingFeedbackOnTheRunFeedbackText {
            get {
                return _PassingFeedbackOnTheRunFeedbackText;
            }
            set {
                _PassingFeedbackOnTheRunFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 70 sits between CatchingFeatureSwatString (69) and
        /// CatchingFeaturePlayReceiverString (71).
        /// </summary>
        [Hash(637103546)]
        [EbxFieldMetaAttribute(8307, 272, null, false, 0)]
        [FieldIndex(70)]
        public CString CatchingFeaturePlayBallString {
            get {
                return _CatchingFeaturePlayBallString;
            }
            set {
                _CatchingFeaturePlayBallString = value;
            }
        }

        /// <summary>
        /// FieldIndex 109 is the last of the BlockingFeedback block, just before the Celebration
        /// strings begin at 110.
        /// </summary>
        [Hash(-49336439)]
        [EbxFieldMetaAttribute(8307, 280, null, false, 0)]
        [FieldIndex(109)]
        public CString BlockingFeedbackEarlyFeedbackText {
            get {
                return _BlockingFeedbackEarlyFeedbackText;
            }
            set {
                _BlockingFeedbackEarlyFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 74 is the highest among the CatchingFeature strings. The CatchingFeature
        /// floats continue the numbering from 75.
        /// </summary>
        [Hash(-1707723141)]
        [EbxFieldMetaAttribute(8307, 288, null, false, 0)]
        [FieldIndex(74)]
        public CString CatchingFeatureOneTimerString {
            get {
                return _CatchingFeatureOneTimerString;
            }
            set {
                _CatchingFeatureOneTimerString = value;
            }
        }

        /// <summary>
        /// FieldIndex 106. Storage is plain assignment, so reading the property right after a set
        /// returns exactly what was written.
        /// </summary>
        [Hash(-1246268532)]
        [EbxFieldMetaAttribute(8307, 296, null, false, 0)]
        [FieldIndex(106)]
        public CString BlockingFeedbackShedFeedbackText {
            get {
                return _BlockingFeedbackShedFeedbackText;
            }
            set {
                _BlockingFeedbackShedFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 113. It is declared between the blocking shed text and the accurate-throw
        /// text, far from the other Celebration members, because declaration order follows the
        /// second attribute argument rather than FieldIndex.
        /// </summary>
        [Hash(-1350694064)]
        [EbxFieldMetaAttribute(8307, 304, null, false, 0)]
        [FieldIndex(113)]
        public CString CelebrationDanceText {
            get {
                return _CelebrationDanceText;
            }
            set {
                _CelebrationDanceText = value;
            }
        }

        /// <summary>
        /// FieldIndex 90 is one after PassingFeedbackInaccurateThrowFeedbackText (89), and the two
        /// are stored independently.
        /// </summary>
        [Hash(166965882)]
        [EbxFieldMetaAttribute(8307, 312, null, false, 0)]
        [FieldIndex(90)]
        public CString PassingFeedbackAccurateThrowFeedbackText {
            get {
                return _PassingFeedbackAccurateThrowFeedbackText;
            }
            set {
                _PassingFeedbackAccurateThrowFeedbackText = value;
            }
        }

        /// <summary>
        /// The only PointerRef member, and the only attribute that names a type other than Vec4:
        /// typeof(FloatCurve) in the third position, with 49 as the first argument, the same first
        /// number the class-level EbxClassMeta uses. The backing field has no initialiser, so it
        /// holds PointerRef's default until assigned. The setter does not check that what it refers
        /// to is a FloatCurve. FieldIndex 5 places it early, next to TackleBattleFeedbackTimer (6).
        /// </summary>
        [Hash(2078601018)]
        [EbxFieldMetaAttribute(49, 320, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef TackleRegionDistanceToTransparencyGraph {
            get {
                return _TackleRegionDistanceToTransparencyGraph;
            }
            set {
                _TackleRegionDistanceToTransparencyGraph = value;
            }
        }

        /// <summary>
        /// FieldIndex 86 comes right after the QbSpike text (85) in the PassingFeedback block.
        /// </summary>
        [Hash(-1459337336)]
        [EbxFieldMetaAttribute(8307, 328, null, false, 0)]
        [FieldIndex(86)]
        public CString PassingFeedbackThrowAwayFeedbackText {
            get {
                return _PassingFeedbackThrowAwayFeedbackText;
            }
            set {
                _PassingFeedbackThrowAwayFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 95, second argument 336. This is an independent string with no link to the
        /// OnTheRun text at 94.
        /// </summary>
        [Hash(1175112014)]
        [EbxFieldMetaAttribute(8307, 336, null, false, 0)]
        [FieldIndex(95)]
        public CString PassingFeedbackBackFootFeedbackText {
            get {
                return _PassingFeedbackBackFootFeedbackText;
            }
            set {
                _PassingFeedbackBackFootFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 89. The accurate-throw text at 90 and the quick-throw variant at 91 follow it
        /// in FieldIndex order.
        /// </summary>
        [Hash(-175569462)]
        [EbxFieldMetaAttribute(8307, 344, null, false, 0)]
        [FieldIndex(89)]
        public CString PassingFeedbackInaccurateThrowFeedbackText {
            get {
                return _PassingFeedbackInaccurateThrowFeedbackText;
            }
            set {
                _PassingFeedbackInaccurateThrowFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 107, directly before BlockingFeedbackLossFeedbackText (108).
        /// </summary>
        [Hash(835179459)]
        [EbxFieldMetaAttribute(8307, 352, null, false, 0)]
        [FieldIndex(107)]
        public CString BlockingFeedbackWinFeedbackText {
            get {
                return _BlockingFeedbackWinFeedbackText;
            }
            set {
                _BlockingFeedbackWinFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 115 is the highest in the class, so this is the last member in FieldIndex
        /// order, even though it is declared mid-way through the strings.
        /// </summary>
        [Hash(-102251688)]
        [EbxFieldMetaAttribute(8307, 360, null, false, 0)]
        [FieldIndex(115)]
        public CString CelebrationGenericText {
            get {
                return _CelebrationGenericText;
            }
            set {
                _CelebrationGenericText = value;
            }
        }

        /// <summary>
        /// Unlike its PassingFeedback neighbours, its name ends in Text rather than FeedbackText.
        /// FieldIndex 101 sits between LobPass (100) and ThrowOutOfSack (102).
        /// </summary>
        [Hash(295919268)]
        [EbxFieldMetaAttribute(8307, 368, null, false, 0)]
        [FieldIndex(101)]
        public CString PassingFeedbackDistanceClampedText {
            get {
                return _PassingFeedbackDistanceClampedText;
            }
            set {
                _PassingFeedbackDistanceClampedText = value;
            }
        }

        /// <summary>
        /// FieldIndex 85 opens the PassingFeedback block, directly after the last CatchingFeature
        /// float (84). This is a separate field from CelebrationSpikeText.
        /// </summary>
        [Hash(-67966847)]
        [EbxFieldMetaAttribute(8307, 376, null, false, 0)]
        [FieldIndex(85)]
        public CString PassingFeedbackQbSpikeFeedbackText {
            get {
                return _PassingFeedbackQbSpikeFeedbackText;
            }
            set {
                _PassingFeedbackQbSpikeFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 67, second among the CatchingFeature strings after the RAC string (66).
        /// </summary>
        [Hash(-1611036453)]
        [EbxFieldMetaAttribute(8307, 384, null, false, 0)]
        [FieldIndex(67)]
        public CString CatchingFeatureAggressiveString {
            get {
                return _CatchingFeatureAggressiveString;
            }
            set {
                _CatchingFeatureAggressiveString = value;
            }
        }

        /// <summary>
        /// FieldIndex 97. Its second argument, 392, comes just before the List&lt;Vec4&gt; at 400.
        /// </summary>
        [Hash(-1427347401)]
        [EbxFieldMetaAttribute(8307, 392, null, false, 0)]
        [FieldIndex(97)]
        public CString PassingFeedbackLowPassFeedbackText {
            get {
                return _PassingFeedbackLowPassFeedbackText;
            }
            set {
                _PassingFeedbackLowPassFeedbackText = value;
            }
        }

        /// <summary>
        /// The one list of Vec4. The first argument 68 and the true flag match the int lists, but
        /// this attribute also names typeof(Vec4) and ends in 26658 instead of 24819. The list
        /// starts empty, not null, and the getter hands back the live instance: for example,
        /// calling Add once on the returned list makes its Count go from 0 to 1 on the asset
        /// itself. FieldIndex 51.
        /// </summary>
        [Hash(567712351)]
        [EbxFieldMetaAttribute(68, 400, typeof(Vec4), true, 26658)]
        [FieldIndex(51)]
        public List<Vec4> PlayerRingIndicatorInnerColor {
            get {
                return _PlayerRingIndicatorInnerColor;
            }
            set {
                _PlayerRingIndicatorInnerColor = value;
            }
        }

        /// <summary>
        /// FieldIndex 88. Its second argument, 408, resumes the 8-step run after the colour list.
        /// </summary>
        [Hash(530053198)]
        [EbxFieldMetaAttribute(8307, 408, null, false, 0)]
        [FieldIndex(88)]
        public CString PassingFeedbackUnderPressureFeedbackText {
            get {
                return _PassingFeedbackUnderPressureFeedbackText;
            }
            set {
                _PassingFeedbackUnderPressureFeedbackText = value;
            }
        }

        /// <summary>
        /// FieldIndex 72 sits between the PlayReceiver string (71) and the FairCatch string (73).
        /// </summary>
        [Hash(-1460339448)]
        [EbxFieldMetaAttribute(8307, 416, null, false, 0)]
        [FieldIndex(72)]
        public CString CatchingFeatureOutOfReachString {
            get {
                return _CatchingFeatureOutOfReachString;
            }
            set {
                _CatchingFeatureOutOfReachString = value;
            }
        }

        /// <summary>
        /// FieldIndex 111. This is a different field from PassingFeedbackQbSpikeFeedbackText at 85.
        /// </summary>
        [Hash(1368909147)]
        [EbxFieldMetaAttribute(8307, 424, null, false, 0)]
        [FieldIndex(111)]
        public CString CelebrationSpikeText {
            get {
                return _CelebrationSpikeText;
            }
            set {
                _CelebrationSpikeText = value;
            }
        }

        /// <summary>
        /// FieldIndex 99, between the BulletPass (98) and LobPass (100) texts.
        /// </summary>
        [Hash(2058783315)]
        [EbxFieldMetaAttribute(8307, 432, null, false, 0)]
        [FieldIndex(99)]
        public CString PassingFeedbackTouchPassFeedbackText {
            get {
                return _PassingFeedbackTouchPassFeedbackText;
            }
            set {
                _PassingFeedbackTouchPassFeedbackText = value;
            }
        }

        /// <summary>
        /// Last CString member, with second argument 440. The floats that follow start at 448, and
        /// from there the argument climbs by 4 per member. FieldIndex 69.
        /// </summary>
        [Hash(1723632445)]
        [EbxFieldMetaAttribute(8307, 440, null, false, 0)]
        [FieldIndex(69)]
        public CString CatchingFeatureSwatString {
            get {
                return _CatchingFeatureSwatString;
            }
            set {
                _CatchingFeatureSwatString = value;
            }
        }

        /// <summary>
        /// First float property. Its attribute's first argument, 24883, is shared by every float
        /// property, just as 24819 appears on every int and 24739 on the single bool. The setter
        /// accepts any float, including negatives, infinities and NaN, with no clamping. FieldIndex
        /// 76.
        /// </summary>
        [Hash(1409555472)]
        [EbxFieldMetaAttribute(24883, 448, null, false, 0)]
        [FieldIndex(76)]
        public float CatchingFeatureOverridenReceiverCatchingPossessionOutOfBoundsDistance {
            get {
                return _CatchingFeatureOverridenReceiverCatchingPossessionOutOfBoundsDistance;
            }
            set {
                _CatchingFeatureOverridenReceiverCatchingPossessionOutOfBoundsDistance = value;
            }
        }

        /// <summary>
        /// FieldIndex 1 makes this the first member in FieldIndex order, although it is declared
        /// among the floats. No maximum counterpart with the same prefix exists in this class.
        /// </summary>
        [Hash(666457824)]
        [EbxFieldMetaAttribute(24883, 452, null, false, 0)]
        [FieldIndex(1)]
        public float LockedOnAbilityMinimumDisplayTime {
            get {
                return _LockedOnAbilityMinimumDisplayTime;
            }
            set {
                _LockedOnAbilityMinimumDisplayTime = value;
            }
        }

        /// <summary>
        /// FieldIndex 54. It is one of several separate ring-indicator vertical offsets (FieldIndex
        /// 48, 49, 50, 54, 55, 60 and 62). The class does not combine them or choose between them.
        /// </summary>
        [Hash(-1891559039)]
        [EbxFieldMetaAttribute(24883, 456, null, false, 0)]
        [FieldIndex(54)]
        public float PlayerRingIndicatorInnerColorVerticalOffset {
            get {
                return _PlayerRingIndicatorInnerColorVerticalOffset;
            }
            set {
                _PlayerRingIndicatorInnerColorVerticalOffset = value;
            }
        }

        /// <summary>
        /// FieldIndex 9 falls inside the GenericPath run 7 to 11 (MaxLength, Width, Spacing,
        /// RadialOffset, MaxDegreeChange). A zero or negative value is stored as given.
        /// </summary>
        [Hash(1194910126)]
        [EbxFieldMetaAttribute(24883, 460, null, false, 0)]
        [FieldIndex(9)]
        public float GenericPathSpacing {
            get {
                return _GenericPathSpacing;
            }
            set {
                _GenericPathSpacing = value;
            }
        }

        /// <summary>
        /// FieldIndex 30, one below GenericShadowRingAlphaOn (31). The two are independent floats:
        /// nothing here requires On to exceed Off, or either to lie between 0 and 1.
        /// </summary>
        [Hash(971177900)]
        [EbxFieldMetaAttribute(24883, 464, null, false, 0)]
        [FieldIndex(30)]
        public float GenericShadowRingAlphaOff {
            get {
                return _GenericShadowRingAlphaOff;
            }
            set {
                _GenericShadowRingAlphaOff = value;
            }
        }

        /// <summary>
        /// FieldIndex 82; the punt counterpart is at 79. Kick-off and punt settings are kept in
        /// separate fields, so tuning one leaves the other as it was.
        /// </summary>
        [Hash(973018656)]
        [EbxFieldMetaAttribute(24883, 468, null, false, 0)]
        [FieldIndex(82)]
        public float CatchingFeatureKickOffFairCatchMaxUnblockedDefenderDistanceFromReceiver {
            get {
                return _CatchingFeatureKickOffFairCatchMaxUnblockedDefenderDistanceFromReceiver;
            }
            set {
                _CatchingFeatureKickOffFairCatchMaxUnblockedDefenderDistanceFromReceiver = value;
            }
        }

        /// <summary>
        /// FieldIndex 20, the first of the GenericHighlightPlayer trio, followed by LineThickness
        /// (21) and Scale (22).
        /// </summary>
        [Hash(-477321600)]
        [EbxFieldMetaAttribute(24883, 472, null, false, 0)]
        [FieldIndex(20)]
        public float GenericHighlightPlayerVerticalOffset {
            get {
                return _GenericHighlightPlayerVerticalOffset;
            }
            set {
                _GenericHighlightPlayerVerticalOffset = value;
            }
        }

        /// <summary>
        /// FieldIndex 40 closes the GenericOverheadDisplay run. That run starts with AlphaOff (35)
        /// and AlphaOn (36) and continues with the override icon index (37), text index (38) and
        /// alpha (39).
        /// </summary>
        [Hash(124639688)]
        [EbxFieldMetaAttribute(24883, 476, null, false, 0)]
        [FieldIndex(40)]
        public float GenericOverheadDisplayOverrideHeadHeight {
            get {
                return _GenericOverheadDisplayOverrideHeadHeight;
            }
            set {
                _GenericOverheadDisplayOverrideHeadHeight = value;
            }
        }

        /// <summary>
        /// FieldIndex 78 sits between the body-facing value (77) and the punt max-unblocked
        /// distance (79).
        /// </summary>
        [Hash(1737059485)]
        [EbxFieldMetaAttribute(24883, 480, null, false, 0)]
        [FieldIndex(78)]
        public float CatchingFeatureOverridenReceiverCatchingPossessionDistToQb {
            get {
                return _CatchingFeatureOverridenReceiverCatchingPossessionDistToQb;
            }
            set {
                _CatchingFeatureOverridenReceiverCatchingPossessionDistToQb = value;
            }
        }

        /// <summary>
        /// FieldIndex 75, the first CatchingFeature float in FieldIndex order. It is declared after
        /// several of the others because declaration order follows the second attribute argument.
        /// </summary>
        [Hash(878831240)]
        [EbxFieldMetaAttribute(24883, 484, null, false, 0)]
        [FieldIndex(75)]
        public float CatchingFeatureOverridenReceiverCatchingMinPassDistance {
            get {
                return _CatchingFeatureOverridenReceiverCatchingMinPassDistance;
            }
            set {
                _CatchingFeatureOverridenReceiverCatchingMinPassDistance = value;
            }
        }

        /// <summary>
        /// FieldIndex 39. It is stored separately from GenericOverheadDisplayAlphaOn and
        /// GenericOverheadDisplayAlphaOff, with no range check on any of the three.
        /// </summary>
        [Hash(-708966205)]
        [EbxFieldMetaAttribute(24883, 488, null, false, 0)]
        [FieldIndex(39)]
        public float GenericOverheadDisplayOverrideAlpha {
            get {
                return _GenericOverheadDisplayOverrideAlpha;
            }
            set {
                _GenericOverheadDisplayOverrideAlpha = value;
            }
        }

        /// <summary>
        /// FieldIndex 11. PredictedPathMaxDegreeChange (13) is a separate field with the same
        /// suffix, so setting one does not affect the other.
        /// </summary>
        [Hash(-2097524263)]
        [EbxFieldMetaAttribute(24883, 492, null, false, 0)]
        [FieldIndex(11)]
        public float GenericPathMaxDegreeChange {
            get {
                return _GenericPathMaxDegreeChange;
            }
            set {
                _GenericPathMaxDegreeChange = value;
            }
        }

        /// <summary>
        /// FieldIndex 6. Like the other timers in this class, it is a float with no unit conversion
        /// in its accessors: the value set is the value read.
        /// </summary>
        [Hash(-1237232060)]
        [EbxFieldMetaAttribute(24883, 496, null, false, 0)]
        [FieldIndex(6)]
        public float TackleBattleFeedbackTimer {
            get {
                return _TackleBattleFeedbackTimer;
            }
            set {
                _TackleBattleFeedbackTimer = value;
            }
        }

        /// <summary>
        /// FieldIndex 61, just after the outer ring vertical offset (60) and before the replay
        /// vertical offset (62). PlayerRingIndicatorOuterRingScale at 59 is stored separately.
        /// </summary>
        [Hash(2120346828)]
        [EbxFieldMetaAttribute(24883, 500, null, false, 0)]
        [FieldIndex(61)]
        public float PlayerRingIndicatorOuterRingReplayScale {
            get {
                return _PlayerRingIndicatorOuterRingReplayScale;
            }
            set {
                _PlayerRingIndicatorOuterRingReplayScale = value;
            }
        }

        /// <summary>
        /// FieldIndex 80. The kick-off version of this distance is a separate field at 83.
        /// </summary>
        [Hash(-1334689930)]
        [EbxFieldMetaAttribute(24883, 504, null, false, 0)]
        [FieldIndex(80)]
        public float CatchingFeaturePuntFairCatchReceiverMinDistanceFromLandingSpot {
            get {
                return _CatchingFeaturePuntFairCatchReceiverMinDistanceFromLandingSpot;
            }
            set {
                _CatchingFeaturePuntFairCatchReceiverMinDistanceFromLandingSpot = value;
            }
        }

        /// <summary>
        /// FieldIndex 12. The Pct suffix is not enforced: the setter stores any float, so 0.5 and
        /// 50 are both accepted unchanged.
        /// </summary>
        [Hash(-715538438)]
        [EbxFieldMetaAttribute(24883, 508, null, false, 0)]
        [FieldIndex(12)]
        public float PredictedPathMinSpeedPct {
            get {
                return _PredictedPathMinSpeedPct;
            }
            set {
                _PredictedPathMinSpeedPct = value;
            }
        }

        /// <summary>
        /// FieldIndex 18. This is a float, while its neighbour CoveragePathMaxPoints (19) is an
        /// int. GenericPathMaxLength (7) is a separate float with the same suffix.
        /// </summary>
        [Hash(1645565055)]
        [EbxFieldMetaAttribute(24883, 512, null, false, 0)]
        [FieldIndex(18)]
        public float CoveragePathMaxLength {
            get {
                return _CoveragePathMaxLength;
            }
            set {
                _CoveragePathMaxLength = value;
            }
        }

        /// <summary>
        /// FieldIndex 83, between the kick-off max-unblocked distance (82) and the kick-off minimum
        /// yardage (84).
        /// </summary>
        [Hash(-1942933055)]
        [EbxFieldMetaAttribute(24883, 516, null, false, 0)]
        [FieldIndex(83)]
        public float CatchingFeatureKickOffFairCatchReceiverMinDistanceFromLandingSpot {
            get {
                return _CatchingFeatureKickOffFairCatchReceiverMinDistanceFromLandingSpot;
            }
            set {
                _CatchingFeatureKickOffFairCatchReceiverMinDistanceFromLandingSpot = value;
            }
        }

        /// <summary>
        /// FieldIndex 33, directly after GenericShadowRingScale (32). A negative speed is stored
        /// unchanged.
        /// </summary>
        [Hash(2071212711)]
        [EbxFieldMetaAttribute(24883, 520, null, false, 0)]
        [FieldIndex(33)]
        public float GenericShadowRingScaleShrinkSpeed {
            get {
                return _GenericShadowRingScaleShrinkSpeed;
            }
            set {
                _GenericShadowRingScaleShrinkSpeed = value;
            }
        }

        /// <summary>
        /// FieldIndex 47 is the last index before the PlayerRingIndicator block begins at 48.
        /// </summary>
        [Hash(-1078452217)]
        [EbxFieldMetaAttribute(24883, 524, null, false, 0)]
        [FieldIndex(47)]
        public float KickBlockDistanceToSnapReceiver {
            get {
                return _KickBlockDistanceToSnapReceiver;
            }
            set {
                _KickBlockDistanceToSnapReceiver = value;
            }
        }

        /// <summary>
        /// FieldIndex 50. With PlayerRingIndicatorVerticalOffset (48) and
        /// PlayerRingIndicatorGrassVerticalOffset (49), it forms three adjacent offsets that the
        /// class keeps as independent values.
        /// </summary>
        [Hash(596400037)]
        [EbxFieldMetaAttribute(24883, 528, null, false, 0)]
        [FieldIndex(50)]
        public float PlayerRingIndicatorSnowVerticalOffset {
            get {
                return _PlayerRingIndicatorSnowVerticalOffset;
            }
            set {
                _PlayerRingIndicatorSnowVerticalOffset = value;
            }
        }

        /// <summary>
        /// First int property, with attribute first argument 24819. Because it is an int, a caller
        /// starting from 45.7 must convert explicitly, and that C# cast drops the fraction, leaving
        /// 45. FieldIndex 4.
        /// </summary>
        [Hash(-939267663)]
        [EbxFieldMetaAttribute(24819, 532, null, false, 0)]
        [FieldIndex(4)]
        public int PassRushMovementArrowRotation {
            get {
                return _PassRushMovementArrowRotation;
            }
            set {
                _PassRushMovementArrowRotation = value;
            }
        }

        /// <summary>
        /// FieldIndex 3. It is a float declared between two int properties, which is why its second
        /// argument, 536, falls between theirs (532 and 540).
        /// </summary>
        [Hash(1298244658)]
        [EbxFieldMetaAttribute(24883, 536, null, false, 0)]
        [FieldIndex(3)]
        public float StumbleRecoveryArrowFlash {
            get {
                return _StumbleRecoveryArrowFlash;
            }
            set {
                _StumbleRecoveryArrowFlash = value;
            }
        }

        /// <summary>
        /// A single int at FieldIndex 53, beside the List&lt;int&gt;
        /// PlayerRingIndicatorInnerColorIndex (52). The setter accepts negatives and values larger
        /// than any list's count, and nothing here checks it against PlayerRingIndicatorInnerColor.
        /// </summary>
        [Hash(1490705506)]
        [EbxFieldMetaAttribute(24819, 540, null, false, 0)]
        [FieldIndex(53)]
        public int PlayerRingIndicatorInnerColorIndexCpu {
            get {
                return _PlayerRingIndicatorInnerColorIndexCpu;
            }
            set {
                _PlayerRingIndicatorInnerColorIndexCpu = value;
            }
        }

        /// <summary>
        /// FieldIndex 13, directly after PredictedPathMinSpeedPct (12).
        /// </summary>
        [Hash(1194267496)]
        [EbxFieldMetaAttribute(24883, 544, null, false, 0)]
        [FieldIndex(13)]
        public float PredictedPathMaxDegreeChange {
            get {
                return _PredictedPathMaxDegreeChange;
            }
            set {
                _PredictedPathMaxDegreeChange = value;
            }
        }

        /// <summary>
        /// FieldIndex 60. PlayerRingIndicatorOuterRingReplayVerticalOffset (62) is a separate
        /// field.
        /// </summary>
        [Hash(-945303043)]
        [EbxFieldMetaAttribute(24883, 548, null, false, 0)]
        [FieldIndex(60)]
        public float PlayerRingIndicatorOuterRingVerticalOffset {
            get {
                return _PlayerRingIndicatorOuterRingVerticalOffset;
            }
            set {
                _PlayerRingIndicatorOuterRingVerticalOffset = value;
            }
        }

        /// <summary>
        /// FieldIndex 31, the On partner of GenericShadowRingAlphaOff (30).
        /// </summary>
        [Hash(425359244)]
        [EbxFieldMetaAttribute(24883, 552, null, false, 0)]
        [FieldIndex(31)]
        public float GenericShadowRingAlphaOn {
            get {
                return _GenericShadowRingAlphaOn;
            }
            set {
                _GenericShadowRingAlphaOn = value;
            }
        }

        /// <summary>
        /// FieldIndex 22 closes the GenericHighlightPlayer trio.
        /// </summary>
        [Hash(-160817504)]
        [EbxFieldMetaAttribute(24883, 556, null, false, 0)]
        [FieldIndex(22)]
        public float GenericHighlightPlayerScale {
            get {
                return _GenericHighlightPlayerScale;
            }
            set {
                _GenericHighlightPlayerScale = value;
            }
        }

        /// <summary>
        /// FieldIndex 2, second in FieldIndex order after LockedOnAbilityMinimumDisplayTime (1).
        /// </summary>
        [Hash(-2062472447)]
        [EbxFieldMetaAttribute(24883, 560, null, false, 0)]
        [FieldIndex(2)]
        public float RadarAbilityDuringPlayMaxDisplayTime {
            get {
                return _RadarAbilityDuringPlayMaxDisplayTime;
            }
            set {
                _RadarAbilityDuringPlayMaxDisplayTime = value;
            }
        }

        /// <summary>
        /// FieldIndex 34 closes the GenericShadowRing run, which spans 29 to 34.
        /// </summary>
        [Hash(884565774)]
        [EbxFieldMetaAttribute(24883, 564, null, false, 0)]
        [FieldIndex(34)]
        public float GenericShadowRingVerticalOffset {
            get {
                return _GenericShadowRingVerticalOffset;
            }
            set {
                _GenericShadowRingVerticalOffset = value;
            }
        }

        /// <summary>
        /// FieldIndex 84 makes this the last CatchingFeature member. The punt equivalent,
        /// CatchingFeaturePuntFairCatchReceiverMinimumYardage, is at 81 and spells its suffix
        /// Minimum rather than Min.
        /// </summary>
        [Hash(-106252832)]
        [EbxFieldMetaAttribute(24883, 568, null, false, 0)]
        [FieldIndex(84)]
        public float CatchingFeatureKickOffFairCatchReceiverMinYardage {
            get {
                return _CatchingFeatureKickOffFairCatchReceiverMinYardage;
            }
            set {
                _CatchingFeatureKickOffFairCatchReceiverMinYardage = value;
            }
        }

        /// <summary>
        /// FieldIndex 8, between GenericPathMaxLength (7) and GenericPathSpacing (9).
        /// </summary>
        [Hash(1044700319)]
        [EbxFieldMetaAttribute(24883, 572, null, false, 0)]
        [FieldIndex(8)]
        public float GenericPathWidth {
            get {
                return _GenericPathWidth;
            }
            set {
                _GenericPathWidth = value;
            }
        }

        /// <summary>
        /// FieldIndex 45. The receiver version of this distance is a separate field at 43.
        /// </summary>
        [Hash(1637337115)]
        [EbxFieldMetaAttribute(24883, 576, null, false, 0)]
        [FieldIndex(45)]
        public float DefenderFeedbackDistanceFromBallLandPos {
            get {
                return _DefenderFeedbackDistanceFromBallLandPos;
            }
            set {
                _DefenderFeedbackDistanceFromBallLandPos = value;
            }
        }

        /// <summary>
        /// FieldIndex 36, one above GenericOverheadDisplayAlphaOff (35).
        /// </summary>
        [Hash(1636081229)]
        [EbxFieldMetaAttribute(24883, 580, null, false, 0)]
        [FieldIndex(36)]
        public float GenericOverheadDisplayAlphaOn {
            get {
                return _GenericOverheadDisplayAlphaOn;
            }
            set {
                _GenericOverheadDisplayAlphaOn = value;
            }
        }

        /// <summary>
        /// FieldIndex 41. Despite the shared Catching prefix, it sits outside the CatchingFeature
        /// block (66 to 84).
        /// </summary>
        [Hash(-935907302)]
        [EbxFieldMetaAttribute(24883, 584, null, false, 0)]
        [FieldIndex(41)]
        public float CatchingFeedbackTimer {
            get {
                return _CatchingFeedbackTimer;
            }
            set {
                _CatchingFeedbackTimer = value;
            }
        }

        /// <summary>
        /// An int at FieldIndex 19. CutMovePathNumPointsArray holds its counts as a list rather
        /// than a single number, and the two are not linked here. Negative values are stored
        /// unchanged.
        /// </summary>
        [Hash(-1334337237)]
        [EbxFieldMetaAttribute(24819, 588, null, false, 0)]
        [FieldIndex(19)]
        public int CoveragePathMaxPoints {
            get {
                return _CoveragePathMaxPoints;
            }
            set {
                _CoveragePathMaxPoints = value;
            }
        }

        /// <summary>
        /// FieldIndex 10. CoveragePathRadialOffset (17) is a separate float with the same suffix.
        /// </summary>
        [Hash(786070775)]
        [EbxFieldMetaAttribute(24883, 592, null, false, 0)]
        [FieldIndex(10)]
        public float GenericPathRadialOffset {
            get {
                return _GenericPathRadialOffset;
            }
            set {
                _GenericPathRadialOffset = value;
            }
        }

        /// <summary>
        /// FieldIndex 44, one below DefenderFeedbackDistanceFromBallLandPos (45).
        /// </summary>
        [Hash(-1282996886)]
        [EbxFieldMetaAttribute(24883, 596, null, false, 0)]
        [FieldIndex(44)]
        public float DefenderFeedbackDistanceFromIntendedReceiver {
            get {
                return _DefenderFeedbackDistanceFromIntendedReceiver;
            }
            set {
                _DefenderFeedbackDistanceFromIntendedReceiver = value;
            }
        }

        /// <summary>
        /// FieldIndex 32, followed by GenericShadowRingScaleShrinkSpeed (33).
        /// </summary>
        [Hash(-1753609748)]
        [EbxFieldMetaAttribute(24883, 600, null, false, 0)]
        [FieldIndex(32)]
        public float GenericShadowRingScale {
            get {
                return _GenericShadowRingScale;
            }
            set {
                _GenericShadowRingScale = value;
            }
        }

        /// <summary>
        /// FieldIndex 62, directly before the switch-assist flash colour (63).
        /// </summary>
        [Hash(1747832064)]
        [EbxFieldMetaAttribute(24883, 604, null, false, 0)]
        [FieldIndex(62)]
        public float PlayerRingIndicatorOuterRingReplayVerticalOffset {
            get {
                return _PlayerRingIndicatorOuterRingReplayVerticalOffset;
            }
            set {
                _PlayerRingIndicatorOuterRingReplayVerticalOffset = value;
            }
        }

        /// <summary>
        /// An int at FieldIndex 37. It is a plain number: no list in this class is indexed by it,
        /// and no bounds check is applied.
        /// </summary>
        [Hash(-29523971)]
        [EbxFieldMetaAttribute(24819, 608, null, false, 0)]
        [FieldIndex(37)]
        public int GenericOverheadDisplayOverrideIconIndex {
            get {
                return _GenericOverheadDisplayOverrideIconIndex;
            }
            set {
                _GenericOverheadDisplayOverrideIconIndex = value;
            }
        }

        /// <summary>
        /// FieldIndex 81, between the punt min-distance (80) and the kick-off max-unblocked
        /// distance (82).
        /// </summary>
        [Hash(1890985610)]
        [EbxFieldMetaAttribute(24883, 612, null, false, 0)]
        [FieldIndex(81)]
        public float CatchingFeaturePuntFairCatchReceiverMinimumYardage {
            get {
                return _CatchingFeaturePuntFairCatchReceiverMinimumYardage;
            }
            set {
                _CatchingFeaturePuntFairCatchReceiverMinimumYardage = value;
            }
        }

        /// <summary>
        /// FieldIndex 55, one after PlayerRingIndicatorInnerColorVerticalOffset (54).
        /// </summary>
        [Hash(-923371850)]
        [EbxFieldMetaAttribute(24883, 616, null, false, 0)]
        [FieldIndex(55)]
        public float PlayerRingIndicatorReplayInnerColorVerticalOffset {
            get {
                return _PlayerRingIndicatorReplayInnerColorVerticalOffset;
            }
            set {
                _PlayerRingIndicatorReplayInnerColorVerticalOffset = value;
            }
        }

        /// <summary>
        /// FieldIndex 26. The class has no matching maximum field, and the value is stored without
        /// a range check.
        /// </summary>
        [Hash(225411619)]
        [EbxFieldMetaAttribute(24883, 620, null, false, 0)]
        [FieldIndex(26)]
        public float GenericScreenTextScreenSafeMin {
            get {
                return _GenericScreenTextScreenSafeMin;
            }
            set {
                _GenericScreenTextScreenSafeMin = value;
            }
        }

        /// <summary>
        /// FieldIndex 49, between the general (48) and snow (50) ring-indicator offsets.
        /// </summary>
        [Hash(-1472726963)]
        [EbxFieldMetaAttribute(24883, 624, null, false, 0)]
        [FieldIndex(49)]
        public float PlayerRingIndicatorGrassVerticalOffset {
            get {
                return _PlayerRingIndicatorGrassVerticalOffset;
            }
            set {
                _PlayerRingIndicatorGrassVerticalOffset = value;
            }
        }

        /// <summary>
        /// FieldIndex 21. A zero or negative thickness is stored as given.
        /// </summary>
        [Hash(-450693999)]
        [EbxFieldMetaAttribute(24883, 628, null, false, 0)]
        [FieldIndex(21)]
        public float GenericHighlightPlayerLineThickness {
            get {
                return _GenericHighlightPlayerLineThickness;
            }
            set {
                _GenericHighlightPlayerLineThickness = value;
            }
        }

        /// <summary>
        /// FieldIndex 48 opens the PlayerRingIndicator block.
        /// </summary>
        [Hash(278580216)]
        [EbxFieldMetaAttribute(24883, 632, null, false, 0)]
        [FieldIndex(48)]
        public float PlayerRingIndicatorVerticalOffset {
            get {
                return _PlayerRingIndicatorVerticalOffset;
            }
            set {
                _PlayerRingIndicatorVerticalOffset = value;
            }
        }

        /// <summary>
        /// FieldIndex 25 falls within the GenericScreenText run, which spans 23 to 28.
        /// </summary>
        [Hash(414266726)]
        [EbxFieldMetaAttribute(24883, 636, null, false, 0)]
        [FieldIndex(25)]
        public float GenericScreenTextTimer {
            get {
                return _GenericScreenTextTimer;
            }
            set {
                _GenericScreenTextTimer = value;
            }
        }

        /// <summary>
        /// FieldIndex 28, one above GenericScreenTextAlphaOn (27). Neither value is clamped.
        /// </summary>
        [Hash(877071792)]
        [EbxFieldMetaAttribute(24883, 640, null, false, 0)]
        [FieldIndex(28)]
        public float GenericScreenTextAlphaOff {
            get {
                return _GenericScreenTextAlphaOff;
            }
            set {
                _GenericScreenTextAlphaOff = value;
            }
        }

        /// <summary>
        /// FieldIndex 17 opens the CoveragePath trio, ahead of MaxLength (18) and MaxPoints (19).
        /// </summary>
        [Hash(385430712)]
        [EbxFieldMetaAttribute(24883, 644, null, false, 0)]
        [FieldIndex(17)]
        public float CoveragePathRadialOffset {
            get {
                return _CoveragePathRadialOffset;
            }
            set {
                _CoveragePathRadialOffset = value;
            }
        }

        /// <summary>
        /// FieldIndex 64, between the flash colour (63) and the enabled flag (65).
        /// </summary>
        [Hash(1620087337)]
        [EbxFieldMetaAttribute(24883, 648, null, false, 0)]
        [FieldIndex(64)]
        public float PlayerRingIndicatorSwitchAssistFlashTime {
            get {
                return _PlayerRingIndicatorSwitchAssistFlashTime;
            }
            set {
                _PlayerRingIndicatorSwitchAssistFlashTime = value;
            }
        }

        /// <summary>
        /// Last int property, FieldIndex 38. Like the icon index, it is unchecked and can hold any
        /// int, including negatives.
        /// </summary>
        [Hash(-1287578724)]
        [EbxFieldMetaAttribute(24819, 652, null, false, 0)]
        [FieldIndex(38)]
        public int GenericOverheadDisplayOverrideTextIndex {
            get {
                return _GenericOverheadDisplayOverrideTextIndex;
            }
            set {
                _GenericOverheadDisplayOverrideTextIndex = value;
            }
        }

        /// <summary>
        /// FieldIndex 15, between CutMovePathDisplayTimer (14) and CutMovePathNumPointsArray (16).
        /// </summary>
        [Hash(-104607077)]
        [EbxFieldMetaAttribute(24883, 656, null, false, 0)]
        [FieldIndex(15)]
        public float CutMovePathGrowthTimer {
            get {
                return _CutMovePathGrowthTimer;
            }
            set {
                _CutMovePathGrowthTimer = value;
            }
        }

        /// <summary>
        /// FieldIndex 77. Any float is stored as given, with no range applied.
        /// </summary>
        [Hash(943574679)]
        [EbxFieldMetaAttribute(24883, 660, null, false, 0)]
        [FieldIndex(77)]
        public float CatchingFeatureOverridenReceiverCatchingPossessionBodyFacingRelativeToQb {
            get {
                return _CatchingFeatureOverridenReceiverCatchingPossessionBodyFacingRelativeToQb;
            }
            set {
                _CatchingFeatureOverridenReceiverCatchingPossessionBodyFacingRelativeToQb = value;
            }
        }

        /// <summary>
        /// FieldIndex 23 opens the GenericScreenText run.
        /// </summary>
        [Hash(-116924367)]
        [EbxFieldMetaAttribute(24883, 664, null, false, 0)]
        [FieldIndex(23)]
        public float GenericScreenTextDriftSpeed {
            get {
                return _GenericScreenTextDriftSpeed;
            }
            set {
                _GenericScreenTextDriftSpeed = value;
            }
        }

        /// <summary>
        /// FieldIndex 24. GenericShadowRingAlphaFadeOutSpeed (29) is a separate field.
        /// </summary>
        [Hash(1117491205)]
        [EbxFieldMetaAttribute(24883, 668, null, false, 0)]
        [FieldIndex(24)]
        public float GenericScreenTextFadeOutSpeed {
            get {
                return _GenericScreenTextFadeOutSpeed;
            }
            set {
                _GenericScreenTextFadeOutSpeed = value;
            }
        }

        /// <summary>
        /// FieldIndex 79. The kick-off version is a separate field at 82.
        /// </summary>
        [Hash(270633343)]
        [EbxFieldMetaAttribute(24883, 672, null, false, 0)]
        [FieldIndex(79)]
        public float CatchingFeaturePuntFairCatchMaxUnblockedDefenderDistanceFromReceiver {
            get {
                return _CatchingFeaturePuntFairCatchMaxUnblockedDefenderDistanceFromReceiver;
            }
            set {
                _CatchingFeaturePuntFairCatchMaxUnblockedDefenderDistanceFromReceiver = value;
            }
        }

        /// <summary>
        /// FieldIndex 14 opens the CutMovePath run, which spans 14 to 16.
        /// </summary>
        [Hash(1328927275)]
        [EbxFieldMetaAttribute(24883, 676, null, false, 0)]
        [FieldIndex(14)]
        public float CutMovePathDisplayTimer {
            get {
                return _CutMovePathDisplayTimer;
            }
            set {
                _CutMovePathDisplayTimer = value;
            }
        }

        /// <summary>
        /// FieldIndex 35 opens the GenericOverheadDisplay run.
        /// </summary>
        [Hash(2016939908)]
        [EbxFieldMetaAttribute(24883, 680, null, false, 0)]
        [FieldIndex(35)]
        public float GenericOverheadDisplayAlphaOff {
            get {
                return _GenericOverheadDisplayAlphaOff;
            }
            set {
                _GenericOverheadDisplayAlphaOff = value;
            }
        }

        /// <summary>
        /// FieldIndex 59. PlayerRingIndicatorOuterRingReplayScale (61) is stored separately.
        /// </summary>
        [Hash(-1375586929)]
        [EbxFieldMetaAttribute(24883, 684, null, false, 0)]
        [FieldIndex(59)]
        public float PlayerRingIndicatorOuterRingScale {
            get {
                return _PlayerRingIndicatorOuterRingScale;
            }
            set {
                _PlayerRingIndicatorOuterRingScale = value;
            }
        }

        /// <summary>
        /// FieldIndex 7 opens the GenericPath run.
        /// </summary>
        [Hash(1846394037)]
        [EbxFieldMetaAttribute(24883, 688, null, false, 0)]
        [FieldIndex(7)]
        public float GenericPathMaxLength {
            get {
                return _GenericPathMaxLength;
            }
            set {
                _GenericPathMaxLength = value;
            }
        }

        /// <summary>
        /// FieldIndex 42, directly after CatchingFeedbackTimer (41).
        /// </summary>
        [Hash(1729645354)]
        [EbxFieldMetaAttribute(24883, 692, null, false, 0)]
        [FieldIndex(42)]
        public float ReceiverFeedbackDistanceFromIntendedReceiver {
            get {
                return _ReceiverFeedbackDistanceFromIntendedReceiver;
            }
            set {
                _ReceiverFeedbackDistanceFromIntendedReceiver = value;
            }
        }

        /// <summary>
        /// FieldIndex 29 opens the GenericShadowRing run.
        /// </summary>
        [Hash(2068374510)]
        [EbxFieldMetaAttribute(24883, 696, null, false, 0)]
        [FieldIndex(29)]
        public float GenericShadowRingAlphaFadeOutSpeed {
            get {
                return _GenericShadowRingAlphaFadeOutSpeed;
            }
            set {
                _GenericShadowRingAlphaFadeOutSpeed = value;
            }
        }

        /// <summary>
        /// FieldIndex 46, directly before KickBlockDistanceToSnapReceiver (47).
        /// </summary>
        [Hash(115239371)]
        [EbxFieldMetaAttribute(24883, 700, null, false, 0)]
        [FieldIndex(46)]
        public float PrecisionFeedbackPlayTime {
            get {
                return _PrecisionFeedbackPlayTime;
            }
            set {
                _PrecisionFeedbackPlayTime = value;
            }
        }

        /// <summary>
        /// FieldIndex 27, one below GenericScreenTextAlphaOff (28).
        /// </summary>
        [Hash(-1538557147)]
        [EbxFieldMetaAttribute(24883, 704, null, false, 0)]
        [FieldIndex(27)]
        public float GenericScreenTextAlphaOn {
            get {
                return _GenericScreenTextAlphaOn;
            }
            set {
                _GenericScreenTextAlphaOn = value;
            }
        }

        /// <summary>
        /// Last float, with second argument 708. FieldIndex 43.
        /// </summary>
        [Hash(-2004295459)]
        [EbxFieldMetaAttribute(24883, 708, null, false, 0)]
        [FieldIndex(43)]
        public float ReceiverFeedbackDistanceFromBallLandPos {
            get {
                return _ReceiverFeedbackDistanceFromBallLandPos;
            }
            set {
                _ReceiverFeedbackDistanceFromBallLandPos = value;
            }
        }

        /// <summary>
        /// The only bool, declared last, with second argument 712 and first argument 24739. Its
        /// backing field has no initialiser, so a new instance reads false until it is set. Nothing
        /// here ties this flag to the flash colour or the flash time.
        /// </summary>
        [Hash(629485880)]
        [EbxFieldMetaAttribute(24739, 712, null, false, 0)]
        [FieldIndex(65)]
        public bool PlayerRingIndicatorSwitchAssistFlashIsEnabled {
            get {
                return _PlayerRingIndicatorSwitchAssistFlashIsEnabled;
            }
            set {
                _PlayerRingIndicatorSwitchAssistFlashIsEnabled = value;
            }
        }

        /// <summary>
        /// Backing fields follow in the same order as the properties. The four Vec4 fields and the
        /// three list fields have initialisers. Every CString, PointerRef, float, int and bool
        /// field is left at its type's default, so the floats and ints read 0 and the bool reads
        /// false on a new instance.
        /// </summary>
        protected Vec4 _PlayerRingIndicatorSnowGameWhiteReplacementColor = new Vec4();
        protected Vec4 _PlayerRingIndicatorOuterRingColor = new Vec4();
        protected Vec4 _PlayerRingIndicatorOuterRingSnowGameColor = new Vec4();
        protected Vec4 _PlayerRingIndicatorSwitchAssistFlashColor = new Vec4();
        protected CString _PassingFeedbackHighPassFeedbackText;
        protected CString _CelebrationSwaggerText;
        protected CString _KickingFeedbackPerfectKickFeedbackText;
        protected CString _PassingFeedbackThrowOutOfSackFeedbackText;
        protected CString _BlockingFeedbackLossFeedbackText;
        protected CString _CelebrationTeamText;
        protected CString _CatchingFeatureRACString;
        protected CString _PassingFeedbackCrossBodyFeedbackText;
        protected CString _PassingFeedbackFearlessFeedbackText;
        protected CString _CelebrationSignatureText;
        protected CString _PassingFeedbackInaccurateQuickThrowFeedbackText;
        protected CString _CatchingFeaturePossessionString;
        protected CString _CatchingFeatureFairCatchString;
        /// <summary>
        /// Starts as an empty list, so a caller can add to it without first assigning one. A later
        /// set to null removes that starting list.
        /// </summary>
        protected List<int> _CutMovePathNumPointsArray = new List<int>();
        protected CString _CatchingFeaturePlayReceiverString;
        protected List<int> _PlayerRingIndicatorInnerColorIndex = new List<int>();
        protected CString _PassingFeedbackLobPassFeedbackText;
        protected CString _BlockingFeedbackPowerFeedbackText;
        protected CString _PassingFeedbackPerfectPassingAbilityFeedbackText;
        protected CString _PassingFeedbackBulletPassFeedbackText;
        protected CString _BlockingFeedbackFinesseFeedbackText;
        protected CString _PassingFeedbackOnTheRunFeedbackText;
        protected CString _CatchingFeaturePlayBallString;
        protected CString _BlockingFeedbackEarlyFeedbackText;
        protected CString _CatchingFeatureOneTimerString;
        protected CString _BlockingFeedbackShedFeedbackText;
        protected CString _CelebrationDanceText;
        protected CString _PassingFeedbackAccurateThrowFeedbackText;
        /// <summary>
        /// No initialiser: until it is assigned, this holds PointerRef's default value.
        /// </summary>
        protected PointerRef _TackleRegionDistanceToTransparencyGraph;
        protected CString _PassingFeedbackThrowAwayFeedbackText;
        protected CString _PassingFeedbackBackFootFeedbackText;
        protected CString _PassingFeedbackInaccurateThrowFeedbackText;
        protected CString _BlockingFeedbackWinFeedbackText;
        protected CString _CelebrationGenericText;
        protected CString _PassingFeedbackDistanceClampedText;
        protected CString _PassingFeedbackQbSpikeFeedbackText;
        protected CString _CatchingFeatureAggressiveString;
        protected CString _PassingFeedbackLowPassFeedbackText;
        /// <summary>
        /// Initialised to an empty list, like the two int lists above.
        /// </summary>
        protected List<Vec4> _PlayerRingIndicatorInnerColor = new List<Vec4>();
        protected CString _PassingFeedbackUnderPressureFeedbackText;
        protected CString _CatchingFeatureOutOfReachString;
        protected CString _CelebrationSpikeText;
        protected CString _PassingFeedbackTouchPassFeedbackText;
        protected CString _CatchingFeatureSwatString;
        /// <summary>
        /// From here on, the float and int fields have no initialisers and start at 0.
        /// </summary>
        protected float _CatchingFeatureOverridenReceiverCatchingPossessionOutOfBoundsDistance;
        protected float _LockedOnAbilityMinimumDisplayTime;
        protected float _PlayerRingIndicatorInnerColorVerticalOffset;
        protected float _GenericPathSpacing;
        protected float _GenericShadowRingAlphaOff;
        protected float _CatchingFeatureKickOffFairCatchMaxUnblockedDefenderDistanceFromReceiver;
        protected float _GenericHighlightPlayerVerticalOffset;
        protected float _GenericOverheadDisplayOverrideHeadHeight;
        protected float _CatchingFeatureOverridenReceiverCatchingPossessionDistToQb;
        protected float _CatchingFeatureOverridenReceiverCatchingMinPassDistance;
        protected float _GenericOverheadDisplayOverrideAlpha;
        protected float _GenericPathMaxDegreeChange;
        protected float _TackleBattleFeedbackTimer;
        protected float _PlayerRingIndicatorOuterRingReplayScale;
        protected float _CatchingFeaturePuntFairCatchReceiverMinDistanceFromLandingSpot;
        protected float _PredictedPathMinSpeedPct;
        protected float _CoveragePathMaxLength;
        protected float _CatchingFeatureKickOffFairCatchReceiverMinDistanceFromLandingSpot;
        protected float _GenericShadowRingScaleShrinkSpeed;
        protected float _KickBlockDistanceToSnapReceiver;
        protected float _PlayerRingIndicatorSnowVerticalOffset;
        protected int _PassRushMovementArrowRotation;
        protected float _StumbleRecoveryArrowFlash;
        protected int _PlayerRingIndicatorInnerColorIndexCpu;
        protected float _PredictedPathMaxDegreeChange;
        protected float _PlayerRingIndicatorOuterRingVerticalOffset;
        protected float _GenericShadowRingAlphaOn;
        protected float _GenericHighlightPlayerScale;
        protected float _RadarAbilityDuringPlayMaxDisplayTime;
        protected float _GenericShadowRingVerticalOffset;
        protected float _CatchingFeatureKickOffFairCatchReceiverMinYardage;
        protected float _GenericPathWidth;
        protected float _DefenderFeedbackDistanceFromBallLandPos;
        protected float _GenericOverheadDisplayAlphaOn;
        protected float _CatchingFeedbackTimer;
        protected int _CoveragePathMaxPoints;
        protected float _GenericPathRadialOffset;
        protected float _DefenderFeedbackDistanceFromIntendedReceiver;
        protected float _GenericShadowRingScale;
        protected float _PlayerRingIndicatorOuterRingReplayVerticalOffset;
        protected int _GenericOverheadDisplayOverrideIconIndex;
        protected float _CatchingFeaturePuntFairCatchReceiverMinimumYardage;
        protected float _PlayerRingIndicatorReplayInnerColorVerticalOffset;
        protected float _GenericScreenTextScreenSafeMin;
        protected float _PlayerRingIndicatorGrassVerticalOffset;
        protected float _GenericHighlightPlayerLineThickness;
        protected float _PlayerRingIndicatorVerticalOffset;
        protected float _GenericScreenTextTimer;
        protected float _GenericScreenTextAlphaOff;
        protected float _CoveragePathRadialOffset;
        protected float _PlayerRingIndicatorSwitchAssistFlashTime;
        protected int _GenericOverheadDisplayOverrideTextIndex;
        protected float _CutMovePathGrowthTimer;
        protected float _CatchingFeatureOverridenReceiverCatchingPossessionBodyFacingRelativeToQb;
        protected float _GenericScreenTextDriftSpeed;
        protected float _GenericScreenTextFadeOutSpeed;
        protected float _CatchingFeaturePuntFairCatchMaxUnblockedDefenderDistanceFromReceiver;
        protected float _CutMovePathDisplayTimer;
        protected float _GenericOverheadDisplayAlphaOff;
        protected float _PlayerRingIndicatorOuterRingScale;
        protected float _GenericPathMaxLength;
        protected float _ReceiverFeedbackDistanceFromIntendedReceiver;
        protected float _GenericShadowRingAlphaFadeOutSpeed;
        protected float _PrecisionFeedbackPlayTime;
        protected float _GenericScreenTextAlphaOn;
        protected float _ReceiverFeedbackDistanceFromBallLandPos;
        protected bool _PlayerRingIndicatorSwitchAssistFlashIsEnabled;
    }
}
