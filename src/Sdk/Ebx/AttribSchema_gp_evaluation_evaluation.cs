/*
 * Holds a flat set of tuning values: 13 curve references, 50 scalars (40 float, 9 int, 1 bool) and
 * 6 float lists. Each value sits in a protected field behind a public property whose getter
 * returns the field and whose setter overwrites it with no check, conversion or clamp. No member
 * here reads one value to derive another, so the class enforces no relation between values. Units,
 * ranges and orderings suggested by the names are left to whatever code consumes the values. Each
 * property carries a meta attribute tying it to its stored type, a field index and a literal hash,
 * and the class carries matching type-level attributes.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Type-level metadata: a meta attribute, a literal hash and two GUID strings. The class adds
    /// only fields and properties to AttribSchema and declares no constructor or method of its own,
    /// so construction leaves every value at its initializer or default.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 304, "TormetroGPAttribulatorShared")]
    [HashAttribute(-1650309027)]
    [GuidAttribute("2ccf36ba-7e86-6559-8d2a-442c63aec9a2")]
    [TypeInfoGuidAttribute("65597e86-2a8d-2c44-63ae-c9a2eabf1f99")]
    public class AttribSchema_gp_evaluation_evaluation : AttribSchema
    {
        /// <summary>
        /// These 13 fields are typed only as PointerRef. The property attributes pair each one with
        /// FloatCurve, so the stored value is a link to a curve object, not a number. Nothing in
        /// this class resolves or validates that link.
        /// </summary>
        protected PointerRef _EVAL_XG_DistToNetPenaltyFK;
        protected PointerRef _EVAL_PressureMinDistVsComposure;
        protected PointerRef _EVAL_XG_DistToNetBonusFK;
        protected PointerRef _EVAL_XG_AngleBetweenScore;
        protected PointerRef _EVAL_PressureVsNormalizedDistance;
        protected PointerRef _EVAL_XG_OpenAngleScoreFK;
        protected PointerRef _EVAL_XG_DistToNetPenalty;
        protected PointerRef _EVAL_XG_DistToNetBonus;
        protected PointerRef _EVAL_XG_HeightPenalty;
        protected PointerRef _EVAL_XG_OpenAngleScore;
        protected PointerRef _EVAL_PressureMaxDistVsComposure;
        protected PointerRef _EVAL_PR_CalcRating_MinimumRatingBasedOnMinutesPlayed;
        protected PointerRef _EVAL_XG_AngleBetweenScoreFK;
        /// <summary>
        /// Scalar fields have no initializer, so a fresh instance holds 0, 0f or false until a
        /// setter runs. A stored zero cannot be told apart from a never-assigned one.
        /// </summary>
        protected float _EVAL_xPercentIncreaseForLobUpPitch;
        protected float _EVAL_XG_PK;
        protected float _EVAL_DribbleLongRunDistance;
        protected float _EVAL_BreakawayMaxAngleInDegrees;
        protected float _EVAL_PlayerIsFatigued;
        protected float _EVAL_SupportMiddleMarginInYards;
        protected float _EVAL_PlayerRating_OverTimeScale;
        protected float _EVAL_zPercentForWideOnPitch;
        protected float _EVAL_BreakawayMinDistanceInYards;
        protected float _EVAL_PassForwardSpaceMaxDistanceYards;
        /// <summary>
        /// The int fields take whole numbers only. Any fraction is lost before assignment, and the
        /// setters pass zero and negatives through unchanged.
        /// </summary>
        protected int _EVAL_NumSecondsForOtherRecentlySaved;
        protected int _EVAL_PassScoreNeedForGoodPass;
        protected float _EVAL_BreakawayRadiusBehindInYards;
        protected float _EVAL_BreakawayMinAngleInDegrees;
        protected float _EVAL_CrossWastedRadiusInYards;
        protected int _EVAL_NumSecondsForAfterASkillMove;
        protected float _EVAL_UpfieldPassMinDistanceYards;
        protected float _EVAL_SaveMaxDistanceStraightIntoHandsInFeet;
        protected float _EVAL_TackleEndedADribbleDistance;
        protected float _EVAL_BreakawayTargetDistanceRatioInShootArea;
        protected int _EVAL_NumSecondsForScoringAfterBeatingPlayers;
        protected float _EVAL_BreakawayShootAreaDistanceInYards;
        protected int _EVAL_NumSecondsForAfterAGiveaway;
        protected float _EVAL_BreakawayMaxDistanceInYards;
        protected float _EVAL_BreakawayDistanceRatioForDefender;
        protected int _EVAL_SupportMaxOpponentsAgainst;
        protected float _EVAL_zPercentForCentreOfPitch;
        protected float _EVAL_MinKeeperTooFarDistanceInYards;
        protected float _EVAL_BreakawayRadiusInYards;
        protected float _EVAL_ShotDistanceFarOut;
        protected float _EVAL_Max_XG_For_ConcededGoal;
        protected float _EVAL_ShotMaxSpeed;
        protected float _EVAL_BreakawayAdditionBlockableAngleInDegrees;
        protected float _EVAL_ShotCloseToPost;
        protected float _EVAL_PassUnmarkedRadiusInYards;
        protected float _EVAL_DistThresholdNoPressure;
        protected float _EVAL_XG_PlayerControlDist;
        protected float _EVAL_SupportMarginInYards;
        protected float _EVAL_BreakawayFacingAngleToGoalInDegrees;
        protected int _EVAL_NumSecondsForAfterACorner;
        protected int _EVAL_Stats_OptionBitSet;
        protected float _EVAL_PassForwardSpaceMaxAngle;
        protected float _EVAL_ShotDistanceClose;
        protected float _EVAL_PassUnderMinPressure;
        protected float _EVAL_xPercentIncreaseToBeHeadedOn;
        protected float _EVAL_KeeperOutOfPositionAngle;
        protected int _EVAL_PassNumNeededForStringOfPasses;
        protected float _EVAL_DribbleMinAngleToBeConsideredATurn;
        protected float _EVAL_PassMaxSpeed;
        protected bool _EVAL_PlayerRating_UseGeneralFieldPosition;
        /// <summary>
        /// The six lists are created empty when the object is constructed, so a fresh instance
        /// returns Count 0, not null. The setters can still replace a list with any reference, null
        /// included, and later reads return whatever was stored.
        /// </summary>
        protected System.Collections.Generic.List<float> _EVAL_ShotMissedClose = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _EVAL_ShotMissedExtremelyClose = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _EVAL_ShotMissedFar_Penalty = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _EVAL_BreakawayMinMaxFacingAngleBasedOnDistanceInDegrees = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _EVAL_ShotMissedExtremelyFar = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _EVAL_ShotMissedFar = new System.Collections.Generic.List<float>();

        /// <summary>
        /// The getter hands out the live list, not a copy, so callers that add or remove entries
        /// change this object's state directly. Only the six list properties pass true and a
        /// trailing 16691 to the meta attribute. That 16691 matches the first argument carried by
        /// each float scalar property.
        /// </summary>
        [EbxFieldMetaAttribute(68, 40, null, true, 16691)]
        [FieldIndexAttribute(40)]
        [HashAttribute(-1974498499)]
        public System.Collections.Generic.List<float> EVAL_ShotMissedClose {
            get {
                return _EVAL_ShotMissedClose;
            }
            set {
                _EVAL_ShotMissedClose = value;
            }
        }

        /// <summary>
        /// The meta attribute's second argument rises by 8 through the 19 pointer and list
        /// properties, from 40 here to 184. FieldIndex does not follow declaration order: this
        /// member is 57 while its neighbours are 40 and 34. Across all 69 properties the indices
        /// cover 2 to 70 with no value repeated.
        /// </summary>
        [EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(57)]
        [HashAttribute(-1027024498)]
        public PointerRef EVAL_XG_DistToNetPenaltyFK {
            get {
                return _EVAL_XG_DistToNetPenaltyFK;
            }
            set {
                _EVAL_XG_DistToNetPenaltyFK = value;
            }
        }

        /// <summary>
        /// This value and EVAL_PressureMaxDistVsComposure are set independently. No code here keeps
        /// the curve behind the Min name below the one behind the Max name, and either may point at
        /// the same curve.
        /// </summary>
        [EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(34)]
        [HashAttribute(1367565175)]
        public PointerRef EVAL_PressureMinDistVsComposure {
            get {
                return _EVAL_PressureMinDistVsComposure;
            }
            set {
                _EVAL_PressureMinDistVsComposure = value;
            }
        }

        /// <summary>
        /// This is one of four properties ending in FK, each alongside a same-named property
        /// without the suffix. The two members of each pair are separate fields, so changing one
        /// leaves its partner untouched.
        /// </summary>
        [EbxFieldMetaAttribute(49, 64, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(62)]
        [HashAttribute(-1777749114)]
        public PointerRef EVAL_XG_DistToNetBonusFK {
            get {
                return _EVAL_XG_DistToNetBonusFK;
            }
            set {
                _EVAL_XG_DistToNetBonusFK = value;
            }
        }

        /// <summary>
        /// Like the other curve properties, assigning here replaces the reference itself. It does
        /// not alter the curve object the old reference pointed to.
        /// </summary>
        [EbxFieldMetaAttribute(49, 72, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(59)]
        [HashAttribute(234101111)]
        public PointerRef EVAL_XG_AngleBetweenScore {
            get {
                return _EVAL_XG_AngleBetweenScore;
            }
            set {
                _EVAL_XG_AngleBetweenScore = value;
            }
        }

        /// <summary>
        /// This is one of three pressure-related curve links, with no ordering or link among them
        /// enforced here.
        /// </summary>
        [EbxFieldMetaAttribute(49, 80, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(35)]
        [HashAttribute(-1043175231)]
        public PointerRef EVAL_PressureVsNormalizedDistance {
            get {
                return _EVAL_PressureVsNormalizedDistance;
            }
            set {
                _EVAL_PressureVsNormalizedDistance = value;
            }
        }

        /// <summary>
        /// Set independently of EVAL_XG_OpenAngleScore. The FK and non-FK values may diverge or be
        /// identical.
        /// </summary>
        [EbxFieldMetaAttribute(49, 88, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(55)]
        [HashAttribute(292080456)]
        public PointerRef EVAL_XG_OpenAngleScoreFK {
            get {
                return _EVAL_XG_OpenAngleScoreFK;
            }
            set {
                _EVAL_XG_OpenAngleScoreFK = value;
            }
        }

        /// <summary>
        /// The penalty and bonus curves for the same quantity are separate references. Nothing here
        /// stops both from being set, or either from being left at its default.
        /// </summary>
        [EbxFieldMetaAttribute(49, 96, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(56)]
        [HashAttribute(-652356994)]
        public PointerRef EVAL_XG_DistToNetPenalty {
            get {
                return _EVAL_XG_DistToNetPenalty;
            }
            set {
                _EVAL_XG_DistToNetPenalty = value;
            }
        }

        /// <summary>
        /// Paired by name with EVAL_XG_DistToNetBonusFK, but stored and assigned separately from
        /// it.
        /// </summary>
        [EbxFieldMetaAttribute(49, 104, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(61)]
        [HashAttribute(482756913)]
        public PointerRef EVAL_XG_DistToNetBonus {
            get {
                return _EVAL_XG_DistToNetBonus;
            }
            set {
                _EVAL_XG_DistToNetBonus = value;
            }
        }

        /// <summary>
        /// Nothing here fixes the length of this list or ties it to the other ShotMissed lists.
        /// Lists of different sizes are accepted as they are.
        /// </summary>
        [EbxFieldMetaAttribute(68, 112, null, true, 16691)]
        [FieldIndexAttribute(41)]
        [HashAttribute(-1043282196)]
        public System.Collections.Generic.List<float> EVAL_ShotMissedExtremelyClose {
            get {
                return _EVAL_ShotMissedExtremelyClose;
            }
            set {
                _EVAL_ShotMissedExtremelyClose = value;
            }
        }

        /// <summary>
        /// This list and EVAL_ShotMissedFar are distinct instances from construction. Assigning one
        /// list reference to both setters would make them share entries.
        /// </summary>
        [EbxFieldMetaAttribute(68, 120, null, true, 16691)]
        [FieldIndexAttribute(44)]
        [HashAttribute(-973652641)]
        public System.Collections.Generic.List<float> EVAL_ShotMissedFar_Penalty {
            get {
                return _EVAL_ShotMissedFar_Penalty;
            }
            set {
                _EVAL_ShotMissedFar_Penalty = value;
            }
        }

        /// <summary>
        /// This is one of the curve links used in the XG group, all stored independently.
        /// FieldIndex values 54 to 62 in this group are not in declaration order.
        /// </summary>
        [EbxFieldMetaAttribute(49, 128, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(58)]
        [HashAttribute(567553053)]
        public PointerRef EVAL_XG_HeightPenalty {
            get {
                return _EVAL_XG_HeightPenalty;
            }
            set {
                _EVAL_XG_HeightPenalty = value;
            }
        }

        /// <summary>
        /// Has an FK counterpart, EVAL_XG_OpenAngleScoreFK, declared earlier with its own index of
        /// 55.
        /// </summary>
        [EbxFieldMetaAttribute(49, 136, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(54)]
        [HashAttribute(-879818922)]
        public PointerRef EVAL_XG_OpenAngleScore {
            get {
                return _EVAL_XG_OpenAngleScore;
            }
            set {
                _EVAL_XG_OpenAngleScore = value;
            }
        }

        /// <summary>
        /// Paired by name with EVAL_PressureMinDistVsComposure. No check compares the two
        /// references.
        /// </summary>
        [EbxFieldMetaAttribute(49, 144, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(33)]
        [HashAttribute(2040208477)]
        public PointerRef EVAL_PressureMaxDistVsComposure {
            get {
                return _EVAL_PressureMaxDistVsComposure;
            }
            set {
                _EVAL_PressureMaxDistVsComposure = value;
            }
        }

        /// <summary>
        /// The list takes any number of floats. Nothing here groups entries into pairs or requires
        /// an even count, despite the MinMax in the name.
        /// </summary>
        [EbxFieldMetaAttribute(68, 152, null, true, 16691)]
        [FieldIndexAttribute(5)]
        [HashAttribute(-1374048810)]
        public System.Collections.Generic.List<float> EVAL_BreakawayMinMaxFacingAngleBasedOnDistanceInDegrees {
            get {
                return _EVAL_BreakawayMinMaxFacingAngleBasedOnDistanceInDegrees;
            }
            set {
                _EVAL_BreakawayMinMaxFacingAngleBasedOnDistanceInDegrees = value;
            }
        }

        /// <summary>
        /// Along with the other ShotMissed lists, FieldIndex runs 40 to 44 for this group while
        /// declaration order scatters them.
        /// </summary>
        [EbxFieldMetaAttribute(68, 160, null, true, 16691)]
        [FieldIndexAttribute(42)]
        [HashAttribute(-1546573780)]
        public System.Collections.Generic.List<float> EVAL_ShotMissedExtremelyFar {
            get {
                return _EVAL_ShotMissedExtremelyFar;
            }
            set {
                _EVAL_ShotMissedExtremelyFar = value;
            }
        }

        /// <summary>
        /// This curve link has FieldIndex 66 and sits among the XG links in declaration order
        /// though it is unrelated to them by name.
        /// </summary>
        [EbxFieldMetaAttribute(49, 168, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(66)]
        [HashAttribute(668135782)]
        public PointerRef EVAL_PR_CalcRating_MinimumRatingBasedOnMinutesPlayed {
            get {
                return _EVAL_PR_CalcRating_MinimumRatingBasedOnMinutesPlayed;
            }
            set {
                _EVAL_PR_CalcRating_MinimumRatingBasedOnMinutesPlayed = value;
            }
        }

        /// <summary>
        /// This is the FK partner of EVAL_XG_AngleBetweenScore, declared apart from it. Separate
        /// fields mean edits to one never reach the other.
        /// </summary>
        [EbxFieldMetaAttribute(49, 176, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(60)]
        [HashAttribute(804744175)]
        public PointerRef EVAL_XG_AngleBetweenScoreFK {
            get {
                return _EVAL_XG_AngleBetweenScoreFK;
            }
            set {
                _EVAL_XG_AngleBetweenScoreFK = value;
            }
        }

        /// <summary>
        /// This is the last pointer or list property, at second meta argument 184. The scalar
        /// properties follow from 192.
        /// </summary>
        [EbxFieldMetaAttribute(68, 184, null, true, 16691)]
        [FieldIndexAttribute(43)]
        [HashAttribute(165352044)]
        public System.Collections.Generic.List<float> EVAL_ShotMissedFar {
            get {
                return _EVAL_ShotMissedFar;
            }
            set {
                _EVAL_ShotMissedFar = value;
            }
        }

        /// <summary>
        /// From here the meta attribute's second argument rises by 4 per property, from 192 to 388.
        /// Each float property carries 16691 as its first argument.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 192, null, false, 0)]
        [FieldIndexAttribute(50)]
        [HashAttribute(-43555783)]
        public float EVAL_xPercentIncreaseForLobUpPitch {
            get {
                return _EVAL_xPercentIncreaseForLobUpPitch;
            }
            set {
                _EVAL_xPercentIncreaseForLobUpPitch = value;
            }
        }

        /// <summary>
        /// A bare float with no range check. Values above 1, below 0 or NaN are stored as given.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 196, null, false, 0)]
        [FieldIndexAttribute(64)]
        [HashAttribute(-2001454959)]
        public float EVAL_XG_PK {
            get {
                return _EVAL_XG_PK;
            }
            set {
                _EVAL_XG_PK = value;
            }
        }

        /// <summary>
        /// The name gives no unit, and the code applies none.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 200, null, false, 0)]
        [FieldIndexAttribute(16)]
        [HashAttribute(1483281401)]
        public float EVAL_DribbleLongRunDistance {
            get {
                return _EVAL_DribbleLongRunDistance;
            }
            set {
                _EVAL_DribbleLongRunDistance = value;
            }
        }

        /// <summary>
        /// Set independently of EVAL_BreakawayMinAngleInDegrees. No check keeps the min at or below
        /// this max, and degrees are not wrapped or clamped.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 204, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(-1280333516)]
        public float EVAL_BreakawayMaxAngleInDegrees {
            get {
                return _EVAL_BreakawayMaxAngleInDegrees;
            }
            set {
                _EVAL_BreakawayMaxAngleInDegrees = value;
            }
        }

        /// <summary>
        /// Stored as a float rather than a bool, so any numeric value is kept. How it is compared
        /// is up to the consumer.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 208, null, false, 0)]
        [FieldIndexAttribute(32)]
        [HashAttribute(847337194)]
        public float EVAL_PlayerIsFatigued {
            get {
                return _EVAL_PlayerIsFatigued;
            }
            set {
                _EVAL_PlayerIsFatigued = value;
            }
        }

        /// <summary>
        /// Separate from EVAL_SupportMarginInYards. Neither value constrains the other.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 212, null, false, 0)]
        [FieldIndexAttribute(47)]
        [HashAttribute(-2054956450)]
        public float EVAL_SupportMiddleMarginInYards {
            get {
                return _EVAL_SupportMiddleMarginInYards;
            }
            set {
                _EVAL_SupportMiddleMarginInYards = value;
            }
        }

        /// <summary>
        /// A multiplier-like float with no bounds. A value of 0 or a negative is accepted as given.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 216, null, false, 0)]
        [FieldIndexAttribute(69)]
        [HashAttribute(1238319799)]
        public float EVAL_PlayerRating_OverTimeScale {
            get {
                return _EVAL_PlayerRating_OverTimeScale;
            }
            set {
                _EVAL_PlayerRating_OverTimeScale = value;
            }
        }

        /// <summary>
        /// Paired by name with EVAL_zPercentForCentreOfPitch. No rule here orders the two or keeps
        /// them within 0 to 100.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 220, null, false, 0)]
        [FieldIndexAttribute(53)]
        [HashAttribute(-1998990553)]
        public float EVAL_zPercentForWideOnPitch {
            get {
                return _EVAL_zPercentForWideOnPitch;
            }
            set {
                _EVAL_zPercentForWideOnPitch = value;
            }
        }

        /// <summary>
        /// Set independently of EVAL_BreakawayMaxDistanceInYards. A min greater than the max is
        /// stored without complaint.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 224, null, false, 0)]
        [FieldIndexAttribute(6)]
        [HashAttribute(1396520011)]
        public float EVAL_BreakawayMinDistanceInYards {
            get {
                return _EVAL_BreakawayMinDistanceInYards;
            }
            set {
                _EVAL_BreakawayMinDistanceInYards = value;
            }
        }

        /// <summary>
        /// Pairs by name with EVAL_PassForwardSpaceMaxAngle, but the two values are unrelated in
        /// this class.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 228, null, false, 0)]
        [FieldIndexAttribute(26)]
        [HashAttribute(1961164249)]
        public float EVAL_PassForwardSpaceMaxDistanceYards {
            get {
                return _EVAL_PassForwardSpaceMaxDistanceYards;
            }
            set {
                _EVAL_PassForwardSpaceMaxDistanceYards = value;
            }
        }

        /// <summary>
        /// Each int property carries 16627 as the meta attribute's first argument, in place of the
        /// 16691 used for floats.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 232, null, false, 0)]
        [FieldIndexAttribute(23)]
        [HashAttribute(2068094090)]
        public int EVAL_NumSecondsForOtherRecentlySaved {
            get {
                return _EVAL_NumSecondsForOtherRecentlySaved;
            }
            set {
                _EVAL_NumSecondsForOtherRecentlySaved = value;
            }
        }

        /// <summary>
        /// A threshold held as an int, so fractional scores cannot be expressed here.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 236, null, false, 0)]
        [FieldIndexAttribute(29)]
        [HashAttribute(-32608620)]
        public int EVAL_PassScoreNeedForGoodPass {
            get {
                return _EVAL_PassScoreNeedForGoodPass;
            }
            set {
                _EVAL_PassScoreNeedForGoodPass = value;
            }
        }

        /// <summary>
        /// Not checked against EVAL_BreakawayRadiusInYards. Each radius is stored on its own.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 240, null, false, 0)]
        [FieldIndexAttribute(7)]
        [HashAttribute(-1391321120)]
        public float EVAL_BreakawayRadiusBehindInYards {
            get {
                return _EVAL_BreakawayRadiusBehindInYards;
            }
            set {
                _EVAL_BreakawayRadiusBehindInYards = value;
            }
        }

        /// <summary>
        /// The lower partner of EVAL_BreakawayMaxAngleInDegrees, with FieldIndex 4 against that
        /// one's 2.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 244, null, false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(1905264276)]
        public float EVAL_BreakawayMinAngleInDegrees {
            get {
                return _EVAL_BreakawayMinAngleInDegrees;
            }
            set {
                _EVAL_BreakawayMinAngleInDegrees = value;
            }
        }

        /// <summary>
        /// The name says yards, but the stored value is a plain float. Nothing converts it.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 248, null, false, 0)]
        [FieldIndexAttribute(15)]
        [HashAttribute(2114498213)]
        public float EVAL_CrossWastedRadiusInYards {
            get {
                return _EVAL_CrossWastedRadiusInYards;
            }
            set {
                _EVAL_CrossWastedRadiusInYards = value;
            }
        }

        /// <summary>
        /// A duration held as whole seconds. Zero and negative values pass through the setter.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 252, null, false, 0)]
        [FieldIndexAttribute(22)]
        [HashAttribute(-138605321)]
        public int EVAL_NumSecondsForAfterASkillMove {
            get {
                return _EVAL_NumSecondsForAfterASkillMove;
            }
            set {
                _EVAL_NumSecondsForAfterASkillMove = value;
            }
        }

        /// <summary>
        /// Unrelated in code to EVAL_PassForwardSpaceMaxDistanceYards, though both names describe
        /// pass distances.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 256, null, false, 0)]
        [FieldIndexAttribute(49)]
        [HashAttribute(447259944)]
        public float EVAL_UpfieldPassMinDistanceYards {
            get {
                return _EVAL_UpfieldPassMinDistanceYards;
            }
            set {
                _EVAL_UpfieldPassMinDistanceYards = value;
            }
        }

        /// <summary>
        /// The name says feet while the neighbouring distances say yards. No conversion happens
        /// here, so the consumer must treat the two scales consistently.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 260, null, false, 0)]
        [FieldIndexAttribute(65)]
        [HashAttribute(1868356614)]
        public float EVAL_SaveMaxDistanceStraightIntoHandsInFeet {
            get {
                return _EVAL_SaveMaxDistanceStraightIntoHandsInFeet;
            }
            set {
                _EVAL_SaveMaxDistanceStraightIntoHandsInFeet = value;
            }
        }

        /// <summary>
        /// A distance threshold with no unit or range enforced.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 264, null, false, 0)]
        [FieldIndexAttribute(48)]
        [HashAttribute(311873794)]
        public float EVAL_TackleEndedADribbleDistance {
            get {
                return _EVAL_TackleEndedADribbleDistance;
            }
            set {
                _EVAL_TackleEndedADribbleDistance = value;
            }
        }

        /// <summary>
        /// A ratio with no bounds. Values outside 0 to 1 are kept as given.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 268, null, false, 0)]
        [FieldIndexAttribute(11)]
        [HashAttribute(-1414972419)]
        public float EVAL_BreakawayTargetDistanceRatioInShootArea {
            get {
                return _EVAL_BreakawayTargetDistanceRatioInShootArea;
            }
            set {
                _EVAL_BreakawayTargetDistanceRatioInShootArea = value;
            }
        }

        /// <summary>
        /// Like the other NumSeconds ints, it holds whole seconds only.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 272, null, false, 0)]
        [FieldIndexAttribute(24)]
        [HashAttribute(-709541375)]
        public int EVAL_NumSecondsForScoringAfterBeatingPlayers {
            get {
                return _EVAL_NumSecondsForScoringAfterBeatingPlayers;
            }
            set {
                _EVAL_NumSecondsForScoringAfterBeatingPlayers = value;
            }
        }

        /// <summary>
        /// Unchecked against EVAL_BreakawayMaxDistanceInYards. A shoot-area distance beyond the max
        /// is accepted.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 276, null, false, 0)]
        [FieldIndexAttribute(10)]
        [HashAttribute(-859085687)]
        public float EVAL_BreakawayShootAreaDistanceInYards {
            get {
                return _EVAL_BreakawayShootAreaDistanceInYards;
            }
            set {
                _EVAL_BreakawayShootAreaDistanceInYards = value;
            }
        }

        /// <summary>
        /// Has FieldIndex 21. The four NumSeconds properties use indices 20 to 24, with
        /// EVAL_PassScoreNeedForGoodPass elsewhere at 29.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 280, null, false, 0)]
        [FieldIndexAttribute(21)]
        [HashAttribute(-35016531)]
        public int EVAL_NumSecondsForAfterAGiveaway {
            get {
                return _EVAL_NumSecondsForAfterAGiveaway;
            }
            set {
                _EVAL_NumSecondsForAfterAGiveaway = value;
            }
        }

        /// <summary>
        /// The upper partner of EVAL_BreakawayMinDistanceInYards. Only the consumer can rely on min
        /// not exceeding max.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 284, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(1503397949)]
        public float EVAL_BreakawayMaxDistanceInYards {
            get {
                return _EVAL_BreakawayMaxDistanceInYards;
            }
            set {
                _EVAL_BreakawayMaxDistanceInYards = value;
            }
        }

        /// <summary>
        /// Another unbounded breakaway ratio, separate from
        /// EVAL_BreakawayTargetDistanceRatioInShootArea.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 288, null, false, 0)]
        [FieldIndexAttribute(12)]
        [HashAttribute(422413351)]
        public float EVAL_BreakawayDistanceRatioForDefender {
            get {
                return _EVAL_BreakawayDistanceRatioForDefender;
            }
            set {
                _EVAL_BreakawayDistanceRatioForDefender = value;
            }
        }

        /// <summary>
        /// A count held as an int. A negative count is not rejected.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 292, null, false, 0)]
        [FieldIndexAttribute(46)]
        [HashAttribute(1026520759)]
        public int EVAL_SupportMaxOpponentsAgainst {
            get {
                return _EVAL_SupportMaxOpponentsAgainst;
            }
            set {
                _EVAL_SupportMaxOpponentsAgainst = value;
            }
        }

        /// <summary>
        /// Counterpart by name to EVAL_zPercentForWideOnPitch.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 296, null, false, 0)]
        [FieldIndexAttribute(52)]
        [HashAttribute(-468201988)]
        public float EVAL_zPercentForCentreOfPitch {
            get {
                return _EVAL_zPercentForCentreOfPitch;
            }
            set {
                _EVAL_zPercentForCentreOfPitch = value;
            }
        }

        /// <summary>
        /// A minimum distance with no matching maximum in this class.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 300, null, false, 0)]
        [FieldIndexAttribute(19)]
        [HashAttribute(-1531630074)]
        public float EVAL_MinKeeperTooFarDistanceInYards {
            get {
                return _EVAL_MinKeeperTooFarDistanceInYards;
            }
            set {
                _EVAL_MinKeeperTooFarDistanceInYards = value;
            }
        }

        /// <summary>
        /// Independent of EVAL_BreakawayRadiusBehindInYards.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 304, null, false, 0)]
        [FieldIndexAttribute(8)]
        [HashAttribute(1676270868)]
        public float EVAL_BreakawayRadiusInYards {
            get {
                return _EVAL_BreakawayRadiusInYards;
            }
            set {
                _EVAL_BreakawayRadiusInYards = value;
            }
        }

        /// <summary>
        /// No check keeps this above EVAL_ShotDistanceClose. The two can cross.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 308, null, false, 0)]
        [FieldIndexAttribute(38)]
        [HashAttribute(1936084094)]
        public float EVAL_ShotDistanceFarOut {
            get {
                return _EVAL_ShotDistanceFarOut;
            }
            set {
                _EVAL_ShotDistanceFarOut = value;
            }
        }

        /// <summary>
        /// Carries the highest FieldIndex, 70, while sitting mid-list in declaration order.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 312, null, false, 0)]
        [FieldIndexAttribute(70)]
        [HashAttribute(-1901994144)]
        public float EVAL_Max_XG_For_ConcededGoal {
            get {
                return _EVAL_Max_XG_For_ConcededGoal;
            }
            set {
                _EVAL_Max_XG_For_ConcededGoal = value;
            }
        }

        /// <summary>
        /// A speed limit as a bare float. A value of 0 or a negative is stored as is.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 316, null, false, 0)]
        [FieldIndexAttribute(39)]
        [HashAttribute(-733446353)]
        public float EVAL_ShotMaxSpeed {
            get {
                return _EVAL_ShotMaxSpeed;
            }
            set {
                _EVAL_ShotMaxSpeed = value;
            }
        }

        /// <summary>
        /// An angle added to others by its name only. This class does no addition.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 320, null, false, 0)]
        [FieldIndexAttribute(13)]
        [HashAttribute(-587987686)]
        public float EVAL_BreakawayAdditionBlockableAngleInDegrees {
            get {
                return _EVAL_BreakawayAdditionBlockableAngleInDegrees;
            }
            set {
                _EVAL_BreakawayAdditionBlockableAngleInDegrees = value;
            }
        }

        /// <summary>
        /// A threshold with no unit given by the code.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 324, null, false, 0)]
        [FieldIndexAttribute(36)]
        [HashAttribute(1297556158)]
        public float EVAL_ShotCloseToPost {
            get {
                return _EVAL_ShotCloseToPost;
            }
            set {
                _EVAL_ShotCloseToPost = value;
            }
        }

        /// <summary>
        /// A radius unrelated in code to the breakaway and support radii.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 328, null, false, 0)]
        [FieldIndexAttribute(31)]
        [HashAttribute(-2097942073)]
        public float EVAL_PassUnmarkedRadiusInYards {
            get {
                return _EVAL_PassUnmarkedRadiusInYards;
            }
            set {
                _EVAL_PassUnmarkedRadiusInYards = value;
            }
        }

        /// <summary>
        /// A distance cutoff stored without range checks.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 332, null, false, 0)]
        [FieldIndexAttribute(14)]
        [HashAttribute(-398956480)]
        public float EVAL_DistThresholdNoPressure {
            get {
                return _EVAL_DistThresholdNoPressure;
            }
            set {
                _EVAL_DistThresholdNoPressure = value;
            }
        }

        /// <summary>
        /// The only XG scalar other than EVAL_XG_PK. The remaining XG values are curve links.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 336, null, false, 0)]
        [FieldIndexAttribute(63)]
        [HashAttribute(-1152566356)]
        public float EVAL_XG_PlayerControlDist {
            get {
                return _EVAL_XG_PlayerControlDist;
            }
            set {
                _EVAL_XG_PlayerControlDist = value;
            }
        }

        /// <summary>
        /// Separate from EVAL_SupportMiddleMarginInYards, with FieldIndex 45 against that one's 47.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 340, null, false, 0)]
        [FieldIndexAttribute(45)]
        [HashAttribute(1770734465)]
        public float EVAL_SupportMarginInYards {
            get {
                return _EVAL_SupportMarginInYards;
            }
            set {
                _EVAL_SupportMarginInYards = value;
            }
        }

        /// <summary>
        /// An angle in whatever unit the consumer assumes, neither wrapped nor clamped here.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 344, null, false, 0)]
        [FieldIndexAttribute(9)]
        [HashAttribute(-1446547950)]
        public float EVAL_BreakawayFacingAngleToGoalInDegrees {
            get {
                return _EVAL_BreakawayFacingAngleToGoalInDegrees;
            }
            set {
                _EVAL_BreakawayFacingAngleToGoalInDegrees = value;
            }
        }

        /// <summary>
        /// The lowest of the NumSeconds indices, at 20.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 348, null, false, 0)]
        [FieldIndexAttribute(20)]
        [HashAttribute(1087633443)]
        public int EVAL_NumSecondsForAfterACorner {
            get {
                return _EVAL_NumSecondsForAfterACorner;
            }
            set {
                _EVAL_NumSecondsForAfterACorner = value;
            }
        }

        /// <summary>
        /// A plain int. No member here names, masks or tests any of its bits, so the consumer
        /// defines what each bit means.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 352, null, false, 0)]
        [FieldIndexAttribute(67)]
        [HashAttribute(-478464459)]
        public int EVAL_Stats_OptionBitSet {
            get {
                return _EVAL_Stats_OptionBitSet;
            }
            set {
                _EVAL_Stats_OptionBitSet = value;
            }
        }

        /// <summary>
        /// No unit conversion or clamp, like the other angle values.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 356, null, false, 0)]
        [FieldIndexAttribute(25)]
        [HashAttribute(-32856715)]
        public float EVAL_PassForwardSpaceMaxAngle {
            get {
                return _EVAL_PassForwardSpaceMaxAngle;
            }
            set {
                _EVAL_PassForwardSpaceMaxAngle = value;
            }
        }

        /// <summary>
        /// The lower of the two shot-distance thresholds by name, unchecked against
        /// EVAL_ShotDistanceFarOut.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 360, null, false, 0)]
        [FieldIndexAttribute(37)]
        [HashAttribute(-1440264088)]
        public float EVAL_ShotDistanceClose {
            get {
                return _EVAL_ShotDistanceClose;
            }
            set {
                _EVAL_ShotDistanceClose = value;
            }
        }

        /// <summary>
        /// A pressure threshold, unrelated in code to the pressure curve links.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 364, null, false, 0)]
        [FieldIndexAttribute(30)]
        [HashAttribute(538226021)]
        public float EVAL_PassUnderMinPressure {
            get {
                return _EVAL_PassUnderMinPressure;
            }
            set {
                _EVAL_PassUnderMinPressure = value;
            }
        }

        /// <summary>
        /// Unbounded, like EVAL_xPercentIncreaseForLobUpPitch. Neither value is restricted to a
        /// percent range.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 368, null, false, 0)]
        [FieldIndexAttribute(51)]
        [HashAttribute(-1252032348)]
        public float EVAL_xPercentIncreaseToBeHeadedOn {
            get {
                return _EVAL_xPercentIncreaseToBeHeadedOn;
            }
            set {
                _EVAL_xPercentIncreaseToBeHeadedOn = value;
            }
        }

        /// <summary>
        /// An angle stored without normalisation.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 372, null, false, 0)]
        [FieldIndexAttribute(18)]
        [HashAttribute(-1252206814)]
        public float EVAL_KeeperOutOfPositionAngle {
            get {
                return _EVAL_KeeperOutOfPositionAngle;
            }
            set {
                _EVAL_KeeperOutOfPositionAngle = value;
            }
        }

        /// <summary>
        /// A count stored as an int. Zero and negatives are accepted.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 376, null, false, 0)]
        [FieldIndexAttribute(28)]
        [HashAttribute(-515911245)]
        public int EVAL_PassNumNeededForStringOfPasses {
            get {
                return _EVAL_PassNumNeededForStringOfPasses;
            }
            set {
                _EVAL_PassNumNeededForStringOfPasses = value;
            }
        }

        /// <summary>
        /// The dribble angle threshold, independent of EVAL_DribbleLongRunDistance.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 380, null, false, 0)]
        [FieldIndexAttribute(17)]
        [HashAttribute(-582814159)]
        public float EVAL_DribbleMinAngleToBeConsideredATurn {
            get {
                return _EVAL_DribbleMinAngleToBeConsideredATurn;
            }
            set {
                _EVAL_DribbleMinAngleToBeConsideredATurn = value;
            }
        }

        /// <summary>
        /// Unrelated in code to EVAL_ShotMaxSpeed.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 384, null, false, 0)]
        [FieldIndexAttribute(27)]
        [HashAttribute(-1149006083)]
        public float EVAL_PassMaxSpeed {
            get {
                return _EVAL_PassMaxSpeed;
            }
            set {
                _EVAL_PassMaxSpeed = value;
            }
        }

        /// <summary>
        /// The only bool, and the only property carrying 16547 as first meta argument. It is also
        /// the last property, with second argument 388 and FieldIndex 68.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 388, null, false, 0)]
        [FieldIndexAttribute(68)]
        [HashAttribute(1132100527)]
        public bool EVAL_PlayerRating_UseGeneralFieldPosition {
            get {
                return _EVAL_PlayerRating_UseGeneralFieldPosition;
            }
            set {
                _EVAL_PlayerRating_UseGeneralFieldPosition = value;
            }
        }

    }

}
