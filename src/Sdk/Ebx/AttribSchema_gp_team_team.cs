/*
 * Stores a flat record of numeric tuning values for a type derived from AttribSchema, one private
 * slot per named setting, with 156 Single values and 3 Int32 values. Each value lives in a
 * protected backing field and is exposed through a public property whose getter returns the field
 * unchanged and whose setter overwrites it with no checks, clamping or side effects. Each property
 * carries three metadata attributes: a hash literal, a field-meta record holding a byte offset,
 * and a field index. The two orderings differ. Offsets rise by 4 in declaration order from 40 to
 * 672, while field indices 2 to 160 follow the alphabetical order of the property names. No
 * constructor assigns the fields, so every value reads as zero until something sets it.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level attributes are literal constants, so renaming the class or any member leaves
    /// every hash, GUID and size-like number here unchanged. Keep those literals as they are unless
    /// the data they must match changes too.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 664, "TormetroGPAttribulatorShared")]
    [GuidAttribute("f96d61dd-faa9-1151-0924-21e03e880c59")]
    [TypeInfoGuidAttribute("1151faa9-2409-e021-3e88-0c593a361069")]
    [HashAttribute(-311813485)]
    public class AttribSchema_gp_team_team : global::Sdk.Ebx.AttribSchema
    {
        /// <summary>
        /// The declaration order of these 159 fields matches the offset order in the property
        /// attributes, slot by slot, starting at 40 and stepping by 4 because Single and Int32 are
        /// both 4 bytes wide. Reordering fields does not move any offset, because the offsets are
        /// literals on the properties. The fields are protected, so a subclass can write them
        /// directly and bypass the property setters.
        /// </summary>
        protected global::System.Single _EMOTIONAL_EVS_Regular_NeutralEnd;
        protected global::System.Single _EMOTIONAL_GEM_3D_End_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_2D_Regular_Max;
        protected global::System.Single _EMOTIONAL_GEM_4U_End_Max;
        protected global::System.Single _EMOTIONAL_SaveHardGoalie;
        protected global::System.Single _EMOTIONAL_GEM_1U_Start_EmotionalValue;
        protected global::System.Single _EMOTIONAL_EVS_Stronger_ShameEnd;
        protected global::System.Single _EMOTIONAL_GEM_4U_Start_Max;
        protected global::System.Single _EMOTIONAL_TurnoverDefendingThirdNonPossessor;
        protected global::System.Single _EMOTIONAL_SaveMediumGoalie;
        protected global::System.Single _EMOTIONAL_MissedShotExtremelyCloseShooter;
        protected global::System.Single _EMOTIONAL_SuperSubOpposite;
        protected global::System.Single _EMOTIONAL_EVS_Stronger_HopeEnd;
        protected global::System.Single _EMOTIONAL_GEM_4U_End_EmotionalValue;
        protected global::System.Single _EMOTIONAL_EIV_Home_Derby;
        protected global::System.Single _EMOTIONAL_BreakawayDefender;
        protected global::System.Single _EMOTIONAL_SaveHardShooter;
        protected global::System.Single _EMOTIONAL_GEM_1D_End_Max;
        protected global::System.Single _EMOTIONAL_EVS_Regular_FearEnd;
        protected global::System.Single _EMOTIONAL_PenaltyKickFouler;
        protected global::System.Single _EMOTIONAL_PenaltyKickFoulee;
        protected global::System.Single _EMOTIONAL_TurnoverAttackingThirdPossessor;
        protected global::System.Single _EMOTIONAL_EVS_Regular_AchievementEnd;
        protected global::System.Single _EMOTIONAL_GEM_1D_Start_Min;
        protected global::System.Single _EMOTIONAL_GEM_1D_Regular_EmotionalValue;
        protected global::System.Single _EMOTIONAL_EIV_Home_HomeWeaker;
        protected global::System.Single _EMOTIONAL_YellowCardFoulee;
        protected global::System.Single _EMOTIONAL_EIV_Away_HomeStronger;
        protected global::System.Single _EMOTIONAL_BreakawayAttacker;
        protected global::System.Single _EMOTIONAL_EVS_Derby_ShameEnd;
        protected global::System.Single _EMOTIONAL_GEM_3D_Regular_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_1U_Start_Max;
        protected global::System.Single _EMOTIONAL_GEM_0_End_EmotionalValue;
        protected global::System.Single _EMOTIONAL_EIV_Home_Regular;
        protected global::System.Single _EMOTIONAL_GEM_3D_Start_Min;
        protected global::System.Single _EMOTIONAL_GEM_2U_Regular_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_3U_Start_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_4D_Start_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_4D_Regular_Max;
        protected global::System.Single _EMOTIONAL_GEM_1D_End_Min;
        /// <summary>
        /// One of only three Int32 slots, declared among Single slots. Its 4-byte width keeps the
        /// offset step uniform, so its offset of 200 still sits exactly 4 past the previous slot.
        /// </summary>
        protected global::System.Int32 _EMOTIONAL_InternationalPrestigeTolerance;
        protected global::System.Single _EMOTIONAL_SaveReallyEasyGoalie;
        protected global::System.Single _EMOTIONAL_MissedShotWideShooter;
        protected global::System.Single _EMOTIONAL_GEM_4D_Regular_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_4U_Regular_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_4U_Start_Min;
        protected global::System.Single _EMOTIONAL_EIV_Away_HomeWeaker;
        protected global::System.Single _EMOTIONAL_GEM_1U_End_Min;
        protected global::System.Single _EMOTIONAL_GEM_1U_End_Max;
        protected global::System.Single _EMOTIONAL_GEM_4U_Regular_Max;
        protected global::System.Single _EMOTIONAL_EVS_Regular_ShameEnd;
        protected global::System.Single _EMOTIONAL_GEM_3D_End_Max;
        protected global::System.Single _EMOTIONAL_EVS_Derby_NeutralEnd;
        protected global::System.Single _EMOTIONAL_GEM_1U_End_EmotionalValue;
        protected global::System.Single _EMOTIONAL_EVS_Derby_AchievementEnd;
        protected global::System.Single _EMOTIONAL_MissedShotExtremelyWideGoalie;
        protected global::System.Single _EMOTIONAL_GEM_3U_Start_Min;
        protected global::System.Single _EMOTIONAL_GEM_2D_Start_Max;
        protected global::System.Single _EMOTIONAL_GEM_1D_Start_Max;
        protected global::System.Single _EMOTIONAL_GEM_2U_Start_Max;
        protected global::System.Single _EMOTIONAL_GEM_4D_Start_Min;
        protected global::System.Single _EMOTIONAL_RedCardFoulee;
        protected global::System.Single _EMOTIONAL_GEM_2D_End_EmotionalValue;
        protected global::System.Single _EMOTIONAL_HitPostAttacker;
        protected global::System.Single _EMOTIONAL_EVS_Derby_FearEnd;
        protected global::System.Single _EMOTIONAL_GEM_4D_Regular_Min;
        protected global::System.Single _EMOTIONAL_GEM_3U_End_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_4D_Start_Max;
        protected global::System.Single _EMOTIONAL_GEM_4U_End_Min;
        protected global::System.Single _EMOTIONAL_GEM_2D_Start_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_2U_Start_EmotionalValue;
        /// <summary>
        /// Second Int32 slot, at offset 324, paired by name with the lower-bound slot declared much
        /// further down.
        /// </summary>
        protected global::System.Int32 _EMOTIONAL_TimeUpperBound;
        protected global::System.Single _EMOTIONAL_MissedShotCloseGoalie;
        protected global::System.Single _EMOTIONAL_CornerAttacker;
        protected global::System.Single _EMOTIONAL_GEM_2D_Regular_EmotionalValue;
        protected global::System.Single _EMOTIONAL_MissedShotExtremelyWideShooter;
        protected global::System.Single _EMOTIONAL_EVS_Stronger_FrustrationEnd;
        protected global::System.Single _EMOTIONAL_GEM_0_Regular_Max;
        protected global::System.Single _EMOTIONAL_InjuryFoulee;
        protected global::System.Single _EMOTIONAL_SaveReallyHardGoalie;
        protected global::System.Single _EMOTIONAL_EVS_Stronger_NeutralEnd;
        protected global::System.Single _EMOTIONAL_SuperSubSubbing;
        protected global::System.Single _EMOTIONAL_MissedPenaltyKickGoalie;
        protected global::System.Single _EMOTIONAL_OffsideFouler;
        protected global::System.Single _EMOTIONAL_SaveReallyEasyShooter;
        protected global::System.Single _EMOTIONAL_GEM_0_Start_Max;
        protected global::System.Single _EMOTIONAL_SaveMediumShooter;
        protected global::System.Single _EMOTIONAL_EIV_Away_Derby;
        protected global::System.Single _EMOTIONAL_GEM_2U_Start_Min;
        protected global::System.Single _EMOTIONAL_MissedShotExtremelyCloseGoalie;
        protected global::System.Single _EMOTIONAL_GEM_2D_End_Min;
        protected global::System.Single _EMOTIONAL_GEM_3U_Regular_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_4U_Regular_Min;
        protected global::System.Single _EMOTIONAL_TrapNonPossessor;
        protected global::System.Single _EMOTIONAL_CornerDefender;
        protected global::System.Single _EMOTIONAL_GEM_1U_Start_Min;
        protected global::System.Single _EMOTIONAL_GEM_2U_End_Max;
        protected global::System.Single _EMOTIONAL_EVS_Stronger_FearEnd;
        protected global::System.Single _EMOTIONAL_MissedShotCloseShooter;
        protected global::System.Single _EMOTIONAL_EVS_Derby_FrustrationEnd;
        protected global::System.Single _EMOTIONAL_TrapPossessor;
        protected global::System.Single _EMOTIONAL_GEM_1D_Regular_Max;
        protected global::System.Single _EMOTIONAL_GEM_2U_Regular_Min;
        protected global::System.Single _EMOTIONAL_EVS_Weaker_ShameEnd;
        protected global::System.Single _EMOTIONAL_GEM_3D_Regular_Min;
        protected global::System.Single _EMOTIONAL_SaveReallyHardShooter;
        protected global::System.Single _EMOTIONAL_GEM_2D_Regular_Min;
        protected global::System.Single _EMOTIONAL_GEM_0_Start_Min;
        protected global::System.Single _EMOTIONAL_EVS_Weaker_AchievementEnd;
        protected global::System.Single _EMOTIONAL_EVS_Derby_HopeEnd;
        protected global::System.Single _EMOTIONAL_GEM_2U_End_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_1D_Start_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_4D_End_Max;
        protected global::System.Single _EMOTIONAL_GEM_1U_Regular_Max;
        protected global::System.Single _EMOTIONAL_GEM_1D_End_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_3D_Start_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_0_Regular_Min;
        protected global::System.Single _EMOTIONAL_EVS_Weaker_FrustrationEnd;
        protected global::System.Single _EMOTIONAL_GEM_3U_End_Max;
        protected global::System.Single _EMOTIONAL_GEM_2U_Regular_Max;
        protected global::System.Single _EMOTIONAL_EVS_Weaker_FearEnd;
        protected global::System.Single _EMOTIONAL_GEM_2U_End_Min;
        protected global::System.Single _EMOTIONAL_EIV_Away_Regular;
        protected global::System.Single _EMOTIONAL_GEM_0_End_Min;
        protected global::System.Single _EMOTIONAL_GEM_0_Start_EmotionalValue;
        protected global::System.Single _EMOTIONAL_EVS_Stronger_AchievementEnd;
        protected global::System.Single _EMOTIONAL_GEM_3U_Start_Max;
        protected global::System.Single _EMOTIONAL_MissedShotTooWideGoalie;
        protected global::System.Single _EMOTIONAL_GEM_1U_Regular_EmotionalValue;
        protected global::System.Single _EMOTIONAL_EVS_Regular_HopeEnd;
        protected global::System.Single _EMOTIONAL_HitPostDefender;
        protected global::System.Single _EMOTIONAL_MissedShotWideGoalie;
        protected global::System.Single _EMOTIONAL_MissedShotTooWideShooter;
        protected global::System.Single _EMOTIONAL_SaveEasyGoalie;
        protected global::System.Single _EMOTIONAL_EVS_Weaker_HopeEnd;
        protected global::System.Single _EMOTIONAL_GEM_4D_End_Min;
        protected global::System.Single _EMOTIONAL_GEM_3D_Regular_Max;
        protected global::System.Single _EMOTIONAL_EVS_Weaker_NeutralEnd;
        protected global::System.Single _EMOTIONAL_GEM_4U_Start_EmotionalValue;
        /// <summary>
        /// Third Int32 slot, at offset 596. Nothing ties it to the upper bound, so a lower value
        /// above the upper value is stored as given.
        /// </summary>
        protected global::System.Int32 _EMOTIONAL_TimeLowerBound;
        protected global::System.Single _EMOTIONAL_EVS_Regular_FrustrationEnd;
        protected global::System.Single _EMOTIONAL_GEM_1D_Regular_Min;
        protected global::System.Single _EMOTIONAL_GEM_3U_Regular_Min;
        protected global::System.Single _EMOTIONAL_SaveEasyShooter;
        protected global::System.Single _EMOTIONAL_GEM_3D_End_Min;
        protected global::System.Single _EMOTIONAL_EIV_Home_HomeStronger;
        protected global::System.Single _EMOTIONAL_GEM_3U_End_Min;
        protected global::System.Single _EMOTIONAL_TurnoverDefendingThirdPossessor;
        protected global::System.Single _EMOTIONAL_GEM_3D_Start_Max;
        protected global::System.Single _EMOTIONAL_GEM_2D_Start_Min;
        protected global::System.Single _EMOTIONAL_MissedPenaltyKickShooter;
        protected global::System.Single _EMOTIONAL_GEM_4D_End_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_0_Regular_EmotionalValue;
        protected global::System.Single _EMOTIONAL_GEM_2D_End_Max;
        protected global::System.Single _EMOTIONAL_TurnoverAttackingThirdNonPossessor;
        protected global::System.Single _EMOTIONAL_RedCardFouler;
        protected global::System.Single _EMOTIONAL_GEM_0_End_Max;
        protected global::System.Single _EMOTIONAL_GEM_1U_Regular_Min;
        protected global::System.Single _EMOTIONAL_GEM_3U_Regular_Max;

        /// <summary>
        /// First slot of the layout, at offset 40. It belongs to the EVS family of 24 properties,
        /// which crosses four variants (Derby, Regular, Stronger, Weaker) with six endings
        /// (AchievementEnd, FearEnd, FrustrationEnd, HopeEnd, NeutralEnd, ShameEnd) and spans
        /// indices 14 to 37. Index 24 falls between Regular_HopeEnd (23) and Regular_ShameEnd (25)
        /// in name order.
        /// </summary>
        [HashAttribute(-687712960)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public global::System.Single EMOTIONAL_EVS_Regular_NeutralEnd
        {
            // The getter is a plain read with no caching or computation. It returns exactly the
            // last value set, or 0 if nothing has set it.
            get
            {
                return this._EMOTIONAL_EVS_Regular_NeutralEnd;
            }

            // The setter stores any float as given, including negatives, NaN and infinities.
            // Nothing else in the object reacts to the change.
            set
            {
                this._EMOTIONAL_EVS_Regular_NeutralEnd = value;
            }
        }
        /// <summary>
        /// Opens the GEM family of 81 properties: nine bands (0, 1D, 1U, 2D, 2U, 3D, 3U, 4D, 4U),
        /// each with End, Regular and Start phases, and each phase with EmotionalValue, Max and
        /// Min. The family spans indices 38 to 118 in runs of nine per band. Index 83 is the first
        /// of band 3D (83 to 91).
        /// </summary>
        [HashAttribute(795972831)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(83)]
        public global::System.Single EMOTIONAL_GEM_3D_End_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_3D_End_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_3D_End_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 69 sits in band 2D (65 to 73). Its Min partner has index 70 but sits far away at
        /// offset 464, so being neighbours by index says nothing about layout. Setting this Max
        /// never adjusts that Min.
        /// </summary>
        [HashAttribute(-963325144)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(69)]
        public global::System.Single EMOTIONAL_GEM_2D_Regular_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_2D_Regular_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_2D_Regular_Max = value;
            }
        }
        /// <summary>
        /// Band 4U holds indices 110 to 118, the last run of the GEM family. This Max is 111, and
        /// its End_Min partner lives at offset 312 with index 112.
        /// </summary>
        [HashAttribute(-151956812)]
        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [FieldIndexAttribute(111)]
        public global::System.Single EMOTIONAL_GEM_4U_End_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_4U_End_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_4U_End_Max = value;
            }
        }
        /// <summary>
        /// Begins the event weights: single floats named for a match event and a role, usually in
        /// pairs. The Save group holds ten entries, indices 140 to 149, ordered Easy, Hard, Medium,
        /// ReallyEasy, ReallyHard with Goalie before Shooter. This is 142, and its Shooter
        /// counterpart sits at offset 104 with index 143.
        /// </summary>
        [HashAttribute(-1728291366)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(142)]
        public global::System.Single EMOTIONAL_SaveHardGoalie
        {
            get
            {
                return this._EMOTIONAL_SaveHardGoalie;
            }

            set
            {
                this._EMOTIONAL_SaveHardGoalie = value;
            }
        }
        /// <summary>
        /// Index 62 opens the Start triple of band 1U (62 to 64). Its siblings are spread out:
        /// Start_Max at offset 164 and Start_Min at offset 420.
        /// </summary>
        [HashAttribute(157962665)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        [FieldIndexAttribute(62)]
        public global::System.Single EMOTIONAL_GEM_1U_Start_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_1U_Start_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_1U_Start_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 31 closes the Stronger run of the EVS family (26 to 31). The next index, 32,
        /// begins the Weaker run, because names sort Stronger before Weaker.
        /// </summary>
        [HashAttribute(836813212)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public global::System.Single EMOTIONAL_EVS_Stronger_ShameEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Stronger_ShameEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Stronger_ShameEnd = value;
            }
        }
        /// <summary>
        /// Index 117 is the middle of the 4U Start triple (116 to 118). The EmotionalValue of that
        /// triple is at offset 592 and the Min at offset 220.
        /// </summary>
        [HashAttribute(1401300452)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(117)]
        public global::System.Single EMOTIONAL_GEM_4U_Start_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_4U_Start_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_4U_Start_Max = value;
            }
        }
        /// <summary>
        /// The four Turnover entries take indices 156 to 159 in the order AttackingThird then
        /// DefendingThird, with NonPossessor before Possessor in each. This is 158, and the
        /// matching Possessor value sits at offset 628 with index 159.
        /// </summary>
        [HashAttribute(-1017846567)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        [FieldIndexAttribute(158)]
        public global::System.Single EMOTIONAL_TurnoverDefendingThirdNonPossessor
        {
            get
            {
                return this._EMOTIONAL_TurnoverDefendingThirdNonPossessor;
            }

            set
            {
                this._EMOTIONAL_TurnoverDefendingThirdNonPossessor = value;
            }
        }
        /// <summary>
        /// Index 144 in the Save group. Its Shooter counterpart is at offset 384 with index 145, so
        /// the two roles are stored independently.
        /// </summary>
        [HashAttribute(-1130244884)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(144)]
        public global::System.Single EMOTIONAL_SaveMediumGoalie
        {
            get
            {
                return this._EMOTIONAL_SaveMediumGoalie;
            }

            set
            {
                this._EMOTIONAL_SaveMediumGoalie = value;
            }
        }
        /// <summary>
        /// The MissedShot group takes indices 125 to 134 in five distances (Close, ExtremelyClose,
        /// ExtremelyWide, TooWide, Wide), each with Goalie then Shooter. This Shooter is 128, and
        /// its Goalie partner sits at offset 396 with index 127.
        /// </summary>
        [HashAttribute(727318645)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(128)]
        public global::System.Single EMOTIONAL_MissedShotExtremelyCloseShooter
        {
            get
            {
                return this._EMOTIONAL_MissedShotExtremelyCloseShooter;
            }

            set
            {
                this._EMOTIONAL_MissedShotExtremelyCloseShooter = value;
            }
        }
        /// <summary>
        /// The two SuperSub entries take indices 150 and 151, with Opposite sorting before Subbing.
        /// The Subbing value is at offset 364.
        /// </summary>
        [HashAttribute(210923637)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        [FieldIndexAttribute(150)]
        public global::System.Single EMOTIONAL_SuperSubOpposite
        {
            get
            {
                return this._EMOTIONAL_SuperSubOpposite;
            }

            set
            {
                this._EMOTIONAL_SuperSubOpposite = value;
            }
        }
        /// <summary>
        /// Index 29, the fourth of six in the Stronger run. HopeEnd sorts after FrustrationEnd (28)
        /// and before NeutralEnd (30).
        /// </summary>
        [HashAttribute(1972982675)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public global::System.Single EMOTIONAL_EVS_Stronger_HopeEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Stronger_HopeEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Stronger_HopeEnd = value;
            }
        }
        /// <summary>
        /// Index 110 is the first in band 4U because End sorts before Regular and Start, and
        /// EmotionalValue sorts before Max and Min.
        /// </summary>
        [HashAttribute(-739226948)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        [FieldIndexAttribute(110)]
        public global::System.Single EMOTIONAL_GEM_4U_End_EmotionalValue
        {
            // Like every getter here, this reads only its own backing field, so values never leak
            // between slots.
            get
            {
                return this._EMOTIONAL_GEM_4U_End_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_4U_End_EmotionalValue = value;
            }
        }
        /// <summary>
        /// The EIV family holds eight entries: Away (6 to 9) and Home (10 to 13), each with Derby,
        /// HomeStronger, HomeWeaker and Regular. This is index 10, the first Home entry. Its Away
        /// counterpart sits at offset 388 with index 6.
        /// </summary>
        [HashAttribute(-129428955)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::System.Single EMOTIONAL_EIV_Home_Derby
        {
            get
            {
                return this._EMOTIONAL_EIV_Home_Derby;
            }

            set
            {
                this._EMOTIONAL_EIV_Home_Derby = value;
            }
        }
        /// <summary>
        /// Index 3, right after BreakawayAttacker's index 2. Index 2 is the lowest used by this
        /// class, and no property here carries 0 or 1.
        /// </summary>
        [HashAttribute(-2013296200)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Single EMOTIONAL_BreakawayDefender
        {
            get
            {
                return this._EMOTIONAL_BreakawayDefender;
            }

            set
            {
                this._EMOTIONAL_BreakawayDefender = value;
            }
        }
        /// <summary>
        /// Index 143 in the Save group, partner of the Goalie value declared near the top. Because
        /// offsets follow declaration order, this Shooter lands at offset 104 while its Goalie
        /// partner is at 56.
        /// </summary>
        [HashAttribute(-2082014989)]
        [EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
        [FieldIndexAttribute(143)]
        public global::System.Single EMOTIONAL_SaveHardShooter
        {
            get
            {
                return this._EMOTIONAL_SaveHardShooter;
            }

            set
            {
                this._EMOTIONAL_SaveHardShooter = value;
            }
        }
        /// <summary>
        /// Band 1D spans indices 47 to 55. This End Max is 48, between End_EmotionalValue (47) and
        /// End_Min (49).
        /// </summary>
        [HashAttribute(835663755)]
        [EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
        [FieldIndexAttribute(48)]
        public global::System.Single EMOTIONAL_GEM_1D_End_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_1D_End_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_1D_End_Max = value;
            }
        }
        /// <summary>
        /// Index 21 in the Regular run of EVS (20 to 25), sorting just after AchievementEnd.
        /// </summary>
        [HashAttribute(2106099640)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public global::System.Single EMOTIONAL_EVS_Regular_FearEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Regular_FearEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Regular_FearEnd = value;
            }
        }
        /// <summary>
        /// The two PenaltyKick entries show the two orderings crossing: Fouler is declared first
        /// (offset 116, index 137) and Foulee second (offset 120, index 136), because Foulee sorts
        /// before Fouler by name. Renaming either would change which one an index-based reader
        /// takes first, but the literal indices here would not follow.
        /// </summary>
        [HashAttribute(649150373)]
        [EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
        [FieldIndexAttribute(137)]
        public global::System.Single EMOTIONAL_PenaltyKickFouler
        {
            get
            {
                return this._EMOTIONAL_PenaltyKickFouler;
            }

            set
            {
                this._EMOTIONAL_PenaltyKickFouler = value;
            }
        }
        /// <summary>
        /// Index 136, one below the Fouler entry, although it is stored 4 bytes after it.
        /// </summary>
        [HashAttribute(766052981)]
        [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
        [FieldIndexAttribute(136)]
        public global::System.Single EMOTIONAL_PenaltyKickFoulee
        {
            get
            {
                return this._EMOTIONAL_PenaltyKickFoulee;
            }

            set
            {
                this._EMOTIONAL_PenaltyKickFoulee = value;
            }
        }
        /// <summary>
        /// Index 157, the Possessor half of the AttackingThird pair. Its NonPossessor partner is
        /// near the end of the layout, at offset 656 with index 156.
        /// </summary>
        [HashAttribute(1633721582)]
        [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
        [FieldIndexAttribute(157)]
        public global::System.Single EMOTIONAL_TurnoverAttackingThirdPossessor
        {
            get
            {
                return this._EMOTIONAL_TurnoverAttackingThirdPossessor;
            }

            set
            {
                this._EMOTIONAL_TurnoverAttackingThirdPossessor = value;
            }
        }
        /// <summary>
        /// Index 20 opens the Regular run of EVS, six slots that end at ShameEnd (25).
        /// </summary>
        [HashAttribute(-1700266627)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public global::System.Single EMOTIONAL_EVS_Regular_AchievementEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Regular_AchievementEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Regular_AchievementEnd = value;
            }
        }
        /// <summary>
        /// Index 55 closes band 1D. The next index, 56, starts band 1U because D sorts before U.
        /// </summary>
        [HashAttribute(-731911716)]
        [EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
        [FieldIndexAttribute(55)]
        public global::System.Single EMOTIONAL_GEM_1D_Start_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_1D_Start_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_1D_Start_Min = value;
            }
        }
        /// <summary>
        /// Index 50, the first of the Regular triple in band 1D (50 to 52).
        /// </summary>
        [HashAttribute(-1385175233)]
        [EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
        [FieldIndexAttribute(50)]
        public global::System.Single EMOTIONAL_GEM_1D_Regular_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_1D_Regular_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_1D_Regular_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 12 in the Home half of EIV, between HomeStronger (11) and Regular (13).
        /// </summary>
        [HashAttribute(780298062)]
        [EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public global::System.Single EMOTIONAL_EIV_Home_HomeWeaker
        {
            get
            {
                return this._EMOTIONAL_EIV_Home_HomeWeaker;
            }

            set
            {
                this._EMOTIONAL_EIV_Home_HomeWeaker = value;
            }
        }
        /// <summary>
        /// Index 160 is the highest in the class, since YellowCardFoulee sorts last by name. Unlike
        /// RedCard, this event has only a Foulee entry, with no Fouler partner.
        /// </summary>
        [HashAttribute(-770974431)]
        [EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
        [FieldIndexAttribute(160)]
        public global::System.Single EMOTIONAL_YellowCardFoulee
        {
            get
            {
                return this._EMOTIONAL_YellowCardFoulee;
            }

            set
            {
                this._EMOTIONAL_YellowCardFoulee = value;
            }
        }
        /// <summary>
        /// Index 7 in the Away half of EIV (6 to 9), second after Derby.
        /// </summary>
        [HashAttribute(-1340625474)]
        [EbxFieldMetaAttribute(16691, 148u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public global::System.Single EMOTIONAL_EIV_Away_HomeStronger
        {
            get
            {
                return this._EMOTIONAL_EIV_Away_HomeStronger;
            }

            set
            {
                this._EMOTIONAL_EIV_Away_HomeStronger = value;
            }
        }
        /// <summary>
        /// Index 2, the lowest field index in this class, because Breakaway sorts first among all
        /// the names. It is stored at offset 152, well into the layout.
        /// </summary>
        [HashAttribute(-1389646148)]
        [EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.Single EMOTIONAL_BreakawayAttacker
        {
            get
            {
                return this._EMOTIONAL_BreakawayAttacker;
            }

            set
            {
                this._EMOTIONAL_BreakawayAttacker = value;
            }
        }
        /// <summary>
        /// Index 19 closes the Derby run of EVS (14 to 19). Regular begins at 20.
        /// </summary>
        [HashAttribute(-1125313948)]
        [EbxFieldMetaAttribute(16691, 156u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public global::System.Single EMOTIONAL_EVS_Derby_ShameEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Derby_ShameEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Derby_ShameEnd = value;
            }
        }
        /// <summary>
        /// Index 86 opens the Regular triple of band 3D (86 to 88).
        /// </summary>
        [HashAttribute(-202651311)]
        [EbxFieldMetaAttribute(16691, 160u, null, false, 0)]
        [FieldIndexAttribute(86)]
        public global::System.Single EMOTIONAL_GEM_3D_Regular_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_3D_Regular_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_3D_Regular_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 63, between Start_EmotionalValue (62) and Start_Min (64) of band 1U.
        /// </summary>
        [HashAttribute(283861326)]
        [EbxFieldMetaAttribute(16691, 164u, null, false, 0)]
        [FieldIndexAttribute(63)]
        public global::System.Single EMOTIONAL_GEM_1U_Start_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_1U_Start_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_1U_Start_Max = value;
            }
        }
        /// <summary>
        /// Index 38 is the first in the GEM family. Band 0 has no D or U letter, and GEM_0 sorts
        /// before GEM_1D, so this band takes indices 38 to 46.
        /// </summary>
        [HashAttribute(-1951015536)]
        [EbxFieldMetaAttribute(16691, 168u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public global::System.Single EMOTIONAL_GEM_0_End_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_0_End_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_0_End_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 13 closes the EIV family. Index 14 passes to the EVS family, which sorts next.
        /// </summary>
        [HashAttribute(610215440)]
        [EbxFieldMetaAttribute(16691, 172u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public global::System.Single EMOTIONAL_EIV_Home_Regular
        {
            get
            {
                return this._EMOTIONAL_EIV_Home_Regular;
            }

            set
            {
                this._EMOTIONAL_EIV_Home_Regular = value;
            }
        }
        /// <summary>
        /// Index 91 closes band 3D. Band 3U follows at 92.
        /// </summary>
        [HashAttribute(458287620)]
        [EbxFieldMetaAttribute(16691, 176u, null, false, 0)]
        [FieldIndexAttribute(91)]
        public global::System.Single EMOTIONAL_GEM_3D_Start_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_3D_Start_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_3D_Start_Min = value;
            }
        }
        /// <summary>
        /// Index 77 opens the Regular triple of band 2U (77 to 79).
        /// </summary>
        [HashAttribute(-897363772)]
        [EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
        [FieldIndexAttribute(77)]
        public global::System.Single EMOTIONAL_GEM_2U_Regular_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_2U_Regular_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_2U_Regular_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 98 opens the Start triple of band 3U (98 to 100).
        /// </summary>
        [HashAttribute(-1614714129)]
        [EbxFieldMetaAttribute(16691, 184u, null, false, 0)]
        [FieldIndexAttribute(98)]
        public global::System.Single EMOTIONAL_GEM_3U_Start_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_3U_Start_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_3U_Start_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 107 opens the Start triple of band 4D (107 to 109).
        /// </summary>
        [HashAttribute(1522892611)]
        [EbxFieldMetaAttribute(16691, 188u, null, false, 0)]
        [FieldIndexAttribute(107)]
        public global::System.Single EMOTIONAL_GEM_4D_Start_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_4D_Start_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_4D_Start_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 105, the Max of the 4D Regular triple. Its Min is at offset 300 with index 106.
        /// </summary>
        [HashAttribute(-1947608019)]
        [EbxFieldMetaAttribute(16691, 192u, null, false, 0)]
        [FieldIndexAttribute(105)]
        public global::System.Single EMOTIONAL_GEM_4D_Regular_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_4D_Regular_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_4D_Regular_Max = value;
            }
        }
        /// <summary>
        /// Index 49 closes the End triple of band 1D. Its End_Max sibling sits at offset 108 with
        /// index 48.
        /// </summary>
        [HashAttribute(472561785)]
        [EbxFieldMetaAttribute(16691, 196u, null, false, 0)]
        [FieldIndexAttribute(49)]
        public global::System.Single EMOTIONAL_GEM_1D_End_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_1D_End_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_1D_End_Min = value;
            }
        }
        /// <summary>
        /// First of the three Int32 properties. Its field-meta attribute carries 16627 as the first
        /// argument where every Single property carries 16691, so that argument changes together
        /// with the C# type in this class. Changing this property's type means changing that
        /// literal as well. Index 122 sits between InjuryFoulee (121) and MissedPenaltyKickGoalie
        /// (123).
        /// </summary>
        [HashAttribute(-1575255488)]
        [EbxFieldMetaAttribute(16627, 200u, null, false, 0)]
        [FieldIndexAttribute(122)]
        public global::System.Int32 EMOTIONAL_InternationalPrestigeTolerance
        {
            // Returns the stored integer unchanged. A value never set reads as 0.
            get
            {
                return this._EMOTIONAL_InternationalPrestigeTolerance;
            }

            // Accepts any Int32, negative values included, with no range check.
            set
            {
                this._EMOTIONAL_InternationalPrestigeTolerance = value;
            }
        }
        /// <summary>
        /// Index 146 in the Save group. ReallyEasy sorts after Medium (144 and 145) and before
        /// ReallyHard (148 and 149).
        /// </summary>
        [HashAttribute(-841554678)]
        [EbxFieldMetaAttribute(16691, 204u, null, false, 0)]
        [FieldIndexAttribute(146)]
        public global::System.Single EMOTIONAL_SaveReallyEasyGoalie
        {
            get
            {
                return this._EMOTIONAL_SaveReallyEasyGoalie;
            }

            set
            {
                this._EMOTIONAL_SaveReallyEasyGoalie = value;
            }
        }
        /// <summary>
        /// Index 134 closes the MissedShot group, since Wide sorts after TooWide. Index 135 passes
        /// to OffsideFouler.
        /// </summary>
        [HashAttribute(1893657510)]
        [EbxFieldMetaAttribute(16691, 208u, null, false, 0)]
        [FieldIndexAttribute(134)]
        public global::System.Single EMOTIONAL_MissedShotWideShooter
        {
            get
            {
                return this._EMOTIONAL_MissedShotWideShooter;
            }

            set
            {
                this._EMOTIONAL_MissedShotWideShooter = value;
            }
        }
        /// <summary>
        /// Index 104 opens the Regular triple of band 4D (104 to 106).
        /// </summary>
        [HashAttribute(1270364282)]
        [EbxFieldMetaAttribute(16691, 212u, null, false, 0)]
        [FieldIndexAttribute(104)]
        public global::System.Single EMOTIONAL_GEM_4D_Regular_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_4D_Regular_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_4D_Regular_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 113 opens the Regular triple of band 4U (113 to 115).
        /// </summary>
        [HashAttribute(649463862)]
        [EbxFieldMetaAttribute(16691, 216u, null, false, 0)]
        [FieldIndexAttribute(113)]
        public global::System.Single EMOTIONAL_GEM_4U_Regular_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_4U_Regular_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_4U_Regular_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 118 is the last in the GEM family. The next index, 119, belongs to
        /// HitPostAttacker.
        /// </summary>
        [HashAttribute(-147828574)]
        [EbxFieldMetaAttribute(16691, 220u, null, false, 0)]
        [FieldIndexAttribute(118)]
        public global::System.Single EMOTIONAL_GEM_4U_Start_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_4U_Start_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_4U_Start_Min = value;
            }
        }
        /// <summary>
        /// Index 8 in the Away half of EIV, third after Derby (6) and HomeStronger (7).
        /// </summary>
        [HashAttribute(1844024021)]
        [EbxFieldMetaAttribute(16691, 224u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::System.Single EMOTIONAL_EIV_Away_HomeWeaker
        {
            get
            {
                return this._EMOTIONAL_EIV_Away_HomeWeaker;
            }

            set
            {
                this._EMOTIONAL_EIV_Away_HomeWeaker = value;
            }
        }
        /// <summary>
        /// Index 58, the Min of the 1U End triple, stored at offset 228 just before its Max.
        /// </summary>
        [HashAttribute(926187609)]
        [EbxFieldMetaAttribute(16691, 228u, null, false, 0)]
        [FieldIndexAttribute(58)]
        public global::System.Single EMOTIONAL_GEM_1U_End_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_1U_End_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_1U_End_Min = value;
            }
        }
        /// <summary>
        /// Declared directly after its Min partner (offsets 228 then 232), yet its index is one
        /// lower (57 against 58), because Max sorts before Min.
        /// </summary>
        [HashAttribute(1196862384)]
        [EbxFieldMetaAttribute(16691, 232u, null, false, 0)]
        [FieldIndexAttribute(57)]
        public global::System.Single EMOTIONAL_GEM_1U_End_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_1U_End_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_1U_End_Max = value;
            }
        }
        /// <summary>
        /// Index 114, the Max of the 4U Regular triple. Its EmotionalValue is at offset 216 and its
        /// Min at offset 408.
        /// </summary>
        [HashAttribute(1032645159)]
        [EbxFieldMetaAttribute(16691, 236u, null, false, 0)]
        [FieldIndexAttribute(114)]
        public global::System.Single EMOTIONAL_GEM_4U_Regular_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_4U_Regular_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_4U_Regular_Max = value;
            }
        }
        /// <summary>
        /// Index 25 closes the Regular run of EVS. Stronger begins at 26.
        /// </summary>
        [HashAttribute(876096280)]
        [EbxFieldMetaAttribute(16691, 240u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public global::System.Single EMOTIONAL_EVS_Regular_ShameEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Regular_ShameEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Regular_ShameEnd = value;
            }
        }
        /// <summary>
        /// Index 84, the Max of the 3D End triple. Its Min partner is at offset 616 with index 85.
        /// </summary>
        [HashAttribute(1042587749)]
        [EbxFieldMetaAttribute(16691, 244u, null, false, 0)]
        [FieldIndexAttribute(84)]
        public global::System.Single EMOTIONAL_GEM_3D_End_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_3D_End_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_3D_End_Max = value;
            }
        }
        /// <summary>
        /// Index 18 in the Derby run of EVS, just before ShameEnd (19).
        /// </summary>
        [HashAttribute(1164874832)]
        [EbxFieldMetaAttribute(16691, 248u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public global::System.Single EMOTIONAL_EVS_Derby_NeutralEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Derby_NeutralEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Derby_NeutralEnd = value;
            }
        }
        /// <summary>
        /// Index 56 opens band 1U (56 to 64).
        /// </summary>
        [HashAttribute(1133948650)]
        [EbxFieldMetaAttribute(16691, 252u, null, false, 0)]
        [FieldIndexAttribute(56)]
        public global::System.Single EMOTIONAL_GEM_1U_End_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_1U_End_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_1U_End_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 14 is the first in the EVS family, because Derby sorts before Regular, Stronger
        /// and Weaker.
        /// </summary>
        [HashAttribute(1538621036)]
        [EbxFieldMetaAttribute(16691, 256u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public global::System.Single EMOTIONAL_EVS_Derby_AchievementEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Derby_AchievementEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Derby_AchievementEnd = value;
            }
        }
        /// <summary>
        /// Index 129 in the MissedShot group, the Goalie half of the ExtremelyWide pair. The
        /// Shooter half is at offset 340 with index 130.
        /// </summary>
        [HashAttribute(-12304520)]
        [EbxFieldMetaAttribute(16691, 260u, null, false, 0)]
        [FieldIndexAttribute(129)]
        public global::System.Single EMOTIONAL_MissedShotExtremelyWideGoalie
        {
            get
            {
                return this._EMOTIONAL_MissedShotExtremelyWideGoalie;
            }

            set
            {
                this._EMOTIONAL_MissedShotExtremelyWideGoalie = value;
            }
        }
        /// <summary>
        /// Index 100 closes band 3U. Band 4D begins at 101.
        /// </summary>
        [HashAttribute(748555857)]
        [EbxFieldMetaAttribute(16691, 264u, null, false, 0)]
        [FieldIndexAttribute(100)]
        public global::System.Single EMOTIONAL_GEM_3U_Start_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_3U_Start_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_3U_Start_Min = value;
            }
        }
        /// <summary>
        /// Index 72, the Max of the 2D Start triple. Its Min is at offset 636 with index 73.
        /// </summary>
        [HashAttribute(-1931070987)]
        [EbxFieldMetaAttribute(16691, 268u, null, false, 0)]
        [FieldIndexAttribute(72)]
        public global::System.Single EMOTIONAL_GEM_2D_Start_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_2D_Start_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_2D_Start_Max = value;
            }
        }
        /// <summary>
        /// Index 54, the Max of the 1D Start triple, between EmotionalValue (53) and Min (55).
        /// </summary>
        [HashAttribute(1358632190)]
        [EbxFieldMetaAttribute(16691, 272u, null, false, 0)]
        [FieldIndexAttribute(54)]
        public global::System.Single EMOTIONAL_GEM_1D_Start_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_1D_Start_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_1D_Start_Max = value;
            }
        }
        /// <summary>
        /// Index 81, the Max of the 2U Start triple. Its Min follows at index 82 but sits at offset
        /// 392.
        /// </summary>
        [HashAttribute(537760673)]
        [EbxFieldMetaAttribute(16691, 276u, null, false, 0)]
        [FieldIndexAttribute(81)]
        public global::System.Single EMOTIONAL_GEM_2U_Start_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_2U_Start_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_2U_Start_Max = value;
            }
        }
        /// <summary>
        /// Index 109 closes band 4D. Band 4U begins at 110.
        /// </summary>
        [HashAttribute(-529751635)]
        [EbxFieldMetaAttribute(16691, 280u, null, false, 0)]
        [FieldIndexAttribute(109)]
        public global::System.Single EMOTIONAL_GEM_4D_Start_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_4D_Start_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_4D_Start_Min = value;
            }
        }
        /// <summary>
        /// Index 138, the Foulee half of the RedCard pair. The Fouler half is near the end of the
        /// layout, at offset 660 with index 139.
        /// </summary>
        [HashAttribute(893016011)]
        [EbxFieldMetaAttribute(16691, 284u, null, false, 0)]
        [FieldIndexAttribute(138)]
        public global::System.Single EMOTIONAL_RedCardFoulee
        {
            get
            {
                return this._EMOTIONAL_RedCardFoulee;
            }

            set
            {
                this._EMOTIONAL_RedCardFoulee = value;
            }
        }
        /// <summary>
        /// Index 65 opens band 2D (65 to 73).
        /// </summary>
        [HashAttribute(15042436)]
        [EbxFieldMetaAttribute(16691, 288u, null, false, 0)]
        [FieldIndexAttribute(65)]
        public global::System.Single EMOTIONAL_GEM_2D_End_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_2D_End_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_2D_End_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 119 opens the HitPost pair, with Attacker before Defender. The Defender value sits
        /// at offset 560 with index 120.
        /// </summary>
        [HashAttribute(-290162638)]
        [EbxFieldMetaAttribute(16691, 292u, null, false, 0)]
        [FieldIndexAttribute(119)]
        public global::System.Single EMOTIONAL_HitPostAttacker
        {
            get
            {
                return this._EMOTIONAL_HitPostAttacker;
            }

            set
            {
                this._EMOTIONAL_HitPostAttacker = value;
            }
        }
        /// <summary>
        /// Index 15 in the Derby run of EVS, second after AchievementEnd.
        /// </summary>
        [HashAttribute(44691186)]
        [EbxFieldMetaAttribute(16691, 296u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public global::System.Single EMOTIONAL_EVS_Derby_FearEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Derby_FearEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Derby_FearEnd = value;
            }
        }
        /// <summary>
        /// Index 106, the Min of the 4D Regular triple, one index past its Max at offset 192.
        /// </summary>
        [HashAttribute(1401189627)]
        [EbxFieldMetaAttribute(16691, 300u, null, false, 0)]
        [FieldIndexAttribute(106)]
        public global::System.Single EMOTIONAL_GEM_4D_Regular_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_4D_Regular_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_4D_Regular_Min = value;
            }
        }
        /// <summary>
        /// Index 92 opens band 3U (92 to 100).
        /// </summary>
        [HashAttribute(-1891303471)]
        [EbxFieldMetaAttribute(16691, 304u, null, false, 0)]
        [FieldIndexAttribute(92)]
        public global::System.Single EMOTIONAL_GEM_3U_End_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_3U_End_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_3U_End_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 108, the Max of the 4D Start triple, between EmotionalValue (107) and Min (109).
        /// </summary>
        [HashAttribute(-1584952512)]
        [EbxFieldMetaAttribute(16691, 308u, null, false, 0)]
        [FieldIndexAttribute(108)]
        public global::System.Single EMOTIONAL_GEM_4D_Start_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_4D_Start_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_4D_Start_Max = value;
            }
        }
        /// <summary>
        /// Index 112 closes the End triple of band 4U. Its Max partner is at offset 52.
        /// </summary>
        [HashAttribute(-1785760794)]
        [EbxFieldMetaAttribute(16691, 312u, null, false, 0)]
        [FieldIndexAttribute(112)]
        public global::System.Single EMOTIONAL_GEM_4U_End_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_4U_End_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_4U_End_Min = value;
            }
        }
        /// <summary>
        /// Index 71 opens the Start triple of band 2D (71 to 73).
        /// </summary>
        [HashAttribute(1884925707)]
        [EbxFieldMetaAttribute(16691, 316u, null, false, 0)]
        [FieldIndexAttribute(71)]
        public global::System.Single EMOTIONAL_GEM_2D_Start_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_2D_Start_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_2D_Start_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 80 opens the Start triple of band 2U (80 to 82).
        /// </summary>
        [HashAttribute(1949161597)]
        [EbxFieldMetaAttribute(16691, 320u, null, false, 0)]
        [FieldIndexAttribute(80)]
        public global::System.Single EMOTIONAL_GEM_2U_Start_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_2U_Start_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_2U_Start_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Second Int32 property, again marked 16627 in its field meta. Index 153 sorts after
        /// TimeLowerBound (152, offset 596). The two bounds are set independently, so nothing keeps
        /// this one at or above the lower bound.
        /// </summary>
        [HashAttribute(-320974375)]
        [EbxFieldMetaAttribute(16627, 324u, null, false, 0)]
        [FieldIndexAttribute(153)]
        public global::System.Int32 EMOTIONAL_TimeUpperBound
        {
            get
            {
                return this._EMOTIONAL_TimeUpperBound;
            }

            set
            {
                this._EMOTIONAL_TimeUpperBound = value;
            }
        }
        /// <summary>
        /// Index 125 opens the MissedShot group, since Close sorts first among the distances.
        /// </summary>
        [HashAttribute(-636296706)]
        [EbxFieldMetaAttribute(16691, 328u, null, false, 0)]
        [FieldIndexAttribute(125)]
        public global::System.Single EMOTIONAL_MissedShotCloseGoalie
        {
            get
            {
                return this._EMOTIONAL_MissedShotCloseGoalie;
            }

            set
            {
                this._EMOTIONAL_MissedShotCloseGoalie = value;
            }
        }
        /// <summary>
        /// Index 4 opens the Corner pair. The Defender half is at offset 416 with index 5.
        /// </summary>
        [HashAttribute(-2105859128)]
        [EbxFieldMetaAttribute(16691, 332u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::System.Single EMOTIONAL_CornerAttacker
        {
            get
            {
                return this._EMOTIONAL_CornerAttacker;
            }

            set
            {
                this._EMOTIONAL_CornerAttacker = value;
            }
        }
        /// <summary>
        /// Index 68 opens the Regular triple of band 2D (68 to 70).
        /// </summary>
        [HashAttribute(142928330)]
        [EbxFieldMetaAttribute(16691, 336u, null, false, 0)]
        [FieldIndexAttribute(68)]
        public global::System.Single EMOTIONAL_GEM_2D_Regular_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_2D_Regular_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_2D_Regular_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 130, the Shooter half of the ExtremelyWide pair, one past its Goalie at offset
        /// 260.
        /// </summary>
        [HashAttribute(-1661120928)]
        [EbxFieldMetaAttribute(16691, 340u, null, false, 0)]
        [FieldIndexAttribute(130)]
        public global::System.Single EMOTIONAL_MissedShotExtremelyWideShooter
        {
            get
            {
                return this._EMOTIONAL_MissedShotExtremelyWideShooter;
            }

            set
            {
                this._EMOTIONAL_MissedShotExtremelyWideShooter = value;
            }
        }
        /// <summary>
        /// Index 28 in the Stronger run of EVS, between FearEnd (27) and HopeEnd (29).
        /// </summary>
        [HashAttribute(-69822611)]
        [EbxFieldMetaAttribute(16691, 344u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public global::System.Single EMOTIONAL_EVS_Stronger_FrustrationEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Stronger_FrustrationEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Stronger_FrustrationEnd = value;
            }
        }
        /// <summary>
        /// Index 42, the Max of the Regular triple in band 0. Its Min partner is at offset 504 with
        /// index 43.
        /// </summary>
        [HashAttribute(1168295211)]
        [EbxFieldMetaAttribute(16691, 348u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public global::System.Single EMOTIONAL_GEM_0_Regular_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_0_Regular_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_0_Regular_Max = value;
            }
        }
        /// <summary>
        /// Index 121. Injury has only a Foulee entry in this class and no Fouler counterpart.
        /// </summary>
        [HashAttribute(965561503)]
        [EbxFieldMetaAttribute(16691, 352u, null, false, 0)]
        [FieldIndexAttribute(121)]
        public global::System.Single EMOTIONAL_InjuryFoulee
        {
            get
            {
                return this._EMOTIONAL_InjuryFoulee;
            }

            set
            {
                this._EMOTIONAL_InjuryFoulee = value;
            }
        }
        /// <summary>
        /// Index 148 in the Save group. The ReallyHard pair closes the group, with the Shooter at
        /// 149.
        /// </summary>
        [HashAttribute(-1897417858)]
        [EbxFieldMetaAttribute(16691, 356u, null, false, 0)]
        [FieldIndexAttribute(148)]
        public global::System.Single EMOTIONAL_SaveReallyHardGoalie
        {
            get
            {
                return this._EMOTIONAL_SaveReallyHardGoalie;
            }

            set
            {
                this._EMOTIONAL_SaveReallyHardGoalie = value;
            }
        }
        /// <summary>
        /// Index 30 in the Stronger run of EVS, just before ShameEnd (31).
        /// </summary>
        [HashAttribute(175002573)]
        [EbxFieldMetaAttribute(16691, 360u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public global::System.Single EMOTIONAL_EVS_Stronger_NeutralEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Stronger_NeutralEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Stronger_NeutralEnd = value;
            }
        }
        /// <summary>
        /// Index 151, the second SuperSub entry, sorting after Opposite (150) and before
        /// TimeLowerBound (152).
        /// </summary>
        [HashAttribute(1743345375)]
        [EbxFieldMetaAttribute(16691, 364u, null, false, 0)]
        [FieldIndexAttribute(151)]
        public global::System.Single EMOTIONAL_SuperSubSubbing
        {
            get
            {
                return this._EMOTIONAL_SuperSubSubbing;
            }

            set
            {
                this._EMOTIONAL_SuperSubSubbing = value;
            }
        }
        /// <summary>
        /// Index 123. MissedPenaltyKick sorts before MissedShot, so this pair (123 and 124)
        /// precedes the MissedShot group at 125.
        /// </summary>
        [HashAttribute(-40550189)]
        [EbxFieldMetaAttribute(16691, 368u, null, false, 0)]
        [FieldIndexAttribute(123)]
        public global::System.Single EMOTIONAL_MissedPenaltyKickGoalie
        {
            get
            {
                return this._EMOTIONAL_MissedPenaltyKickGoalie;
            }

            set
            {
                this._EMOTIONAL_MissedPenaltyKickGoalie = value;
            }
        }
        /// <summary>
        /// Index 135. Offside has only a Fouler entry, placed between MissedShotWideShooter (134)
        /// and PenaltyKickFoulee (136).
        /// </summary>
        [HashAttribute(204964376)]
        [EbxFieldMetaAttribute(16691, 372u, null, false, 0)]
        [FieldIndexAttribute(135)]
        public global::System.Single EMOTIONAL_OffsideFouler
        {
            get
            {
                return this._EMOTIONAL_OffsideFouler;
            }

            set
            {
                this._EMOTIONAL_OffsideFouler = value;
            }
        }
        /// <summary>
        /// Index 147, the Shooter half of the ReallyEasy pair, one past its Goalie at offset 204.
        /// </summary>
        [HashAttribute(243148678)]
        [EbxFieldMetaAttribute(16691, 376u, null, false, 0)]
        [FieldIndexAttribute(147)]
        public global::System.Single EMOTIONAL_SaveReallyEasyShooter
        {
            get
            {
                return this._EMOTIONAL_SaveReallyEasyShooter;
            }

            set
            {
                this._EMOTIONAL_SaveReallyEasyShooter = value;
            }
        }
        /// <summary>
        /// Index 45, the Max of the Start triple in band 0, between EmotionalValue (44) and Min
        /// (46).
        /// </summary>
        [HashAttribute(-1216923476)]
        [EbxFieldMetaAttribute(16691, 380u, null, false, 0)]
        [FieldIndexAttribute(45)]
        public global::System.Single EMOTIONAL_GEM_0_Start_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_0_Start_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_0_Start_Max = value;
            }
        }
        /// <summary>
        /// Index 145, the Shooter half of the Medium pair. Its Goalie partner is at offset 76 with
        /// index 144.
        /// </summary>
        [HashAttribute(176796945)]
        [EbxFieldMetaAttribute(16691, 384u, null, false, 0)]
        [FieldIndexAttribute(145)]
        public global::System.Single EMOTIONAL_SaveMediumShooter
        {
            get
            {
                return this._EMOTIONAL_SaveMediumShooter;
            }

            set
            {
                this._EMOTIONAL_SaveMediumShooter = value;
            }
        }
        /// <summary>
        /// Index 6 is the first in the EIV family, since Away sorts before Home. It follows the
        /// Corner pair (4 and 5).
        /// </summary>
        [HashAttribute(-1972725942)]
        [EbxFieldMetaAttribute(16691, 388u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::System.Single EMOTIONAL_EIV_Away_Derby
        {
            get
            {
                return this._EMOTIONAL_EIV_Away_Derby;
            }

            set
            {
                this._EMOTIONAL_EIV_Away_Derby = value;
            }
        }
        /// <summary>
        /// Index 82 closes band 2U. Band 3D begins at 83.
        /// </summary>
        [HashAttribute(1001046446)]
        [EbxFieldMetaAttribute(16691, 392u, null, false, 0)]
        [FieldIndexAttribute(82)]
        public global::System.Single EMOTIONAL_GEM_2U_Start_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_2U_Start_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_2U_Start_Min = value;
            }
        }
        /// <summary>
        /// Index 127, the Goalie half of the ExtremelyClose pair. Its Shooter partner is at offset
        /// 80 with index 128.
        /// </summary>
        [HashAttribute(-1308912231)]
        [EbxFieldMetaAttribute(16691, 396u, null, false, 0)]
        [FieldIndexAttribute(127)]
        public global::System.Single EMOTIONAL_MissedShotExtremelyCloseGoalie
        {
            get
            {
                return this._EMOTIONAL_MissedShotExtremelyCloseGoalie;
            }

            set
            {
                this._EMOTIONAL_MissedShotExtremelyCloseGoalie = value;
            }
        }
        /// <summary>
        /// Index 67 closes the End triple of band 2D. Its Max is at offset 652 with index 66.
        /// </summary>
        [HashAttribute(768484485)]
        [EbxFieldMetaAttribute(16691, 400u, null, false, 0)]
        [FieldIndexAttribute(67)]
        public global::System.Single EMOTIONAL_GEM_2D_End_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_2D_End_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_2D_End_Min = value;
            }
        }
        /// <summary>
        /// Index 95 opens the Regular triple of band 3U (95 to 97).
        /// </summary>
        [HashAttribute(-1090084812)]
        [EbxFieldMetaAttribute(16691, 404u, null, false, 0)]
        [FieldIndexAttribute(95)]
        public global::System.Single EMOTIONAL_GEM_3U_Regular_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_3U_Regular_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_3U_Regular_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 115 closes the Regular triple of band 4U. Its Max is at offset 236 with index 114.
        /// </summary>
        [HashAttribute(-982329250)]
        [EbxFieldMetaAttribute(16691, 408u, null, false, 0)]
        [FieldIndexAttribute(115)]
        public global::System.Single EMOTIONAL_GEM_4U_Regular_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_4U_Regular_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_4U_Regular_Min = value;
            }
        }
        /// <summary>
        /// Index 154 opens the Trap pair, since NonPossessor sorts before Possessor. The Possessor
        /// half is at offset 440 with index 155.
        /// </summary>
        [HashAttribute(1017879476)]
        [EbxFieldMetaAttribute(16691, 412u, null, false, 0)]
        [FieldIndexAttribute(154)]
        public global::System.Single EMOTIONAL_TrapNonPossessor
        {
            get
            {
                return this._EMOTIONAL_TrapNonPossessor;
            }

            set
            {
                this._EMOTIONAL_TrapNonPossessor = value;
            }
        }
        /// <summary>
        /// Index 5, the Defender half of the Corner pair. Its Attacker partner is at offset 332.
        /// </summary>
        [HashAttribute(57437404)]
        [EbxFieldMetaAttribute(16691, 416u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::System.Single EMOTIONAL_CornerDefender
        {
            get
            {
                return this._EMOTIONAL_CornerDefender;
            }

            set
            {
                this._EMOTIONAL_CornerDefender = value;
            }
        }
        /// <summary>
        /// Index 64 closes band 1U. Band 2D begins at 65.
        /// </summary>
        [HashAttribute(-1694896914)]
        [EbxFieldMetaAttribute(16691, 420u, null, false, 0)]
        [FieldIndexAttribute(64)]
        public global::System.Single EMOTIONAL_GEM_1U_Start_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_1U_Start_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_1U_Start_Min = value;
            }
        }
        /// <summary>
        /// Index 75, the Max of the 2U End triple, between EmotionalValue (74) and Min (76).
        /// </summary>
        [HashAttribute(1777221906)]
        [EbxFieldMetaAttribute(16691, 424u, null, false, 0)]
        [FieldIndexAttribute(75)]
        public global::System.Single EMOTIONAL_GEM_2U_End_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_2U_End_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_2U_End_Max = value;
            }
        }
        /// <summary>
        /// Index 27 in the Stronger run of EVS, second after AchievementEnd (26).
        /// </summary>
        [HashAttribute(-411315817)]
        [EbxFieldMetaAttribute(16691, 428u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public global::System.Single EMOTIONAL_EVS_Stronger_FearEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Stronger_FearEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Stronger_FearEnd = value;
            }
        }
        /// <summary>
        /// Index 126, the Shooter half of the Close pair. Its Goalie partner is at offset 328 with
        /// index 125.
        /// </summary>
        [HashAttribute(1251813496)]
        [EbxFieldMetaAttribute(16691, 432u, null, false, 0)]
        [FieldIndexAttribute(126)]
        public global::System.Single EMOTIONAL_MissedShotCloseShooter
        {
            get
            {
                return this._EMOTIONAL_MissedShotCloseShooter;
            }

            set
            {
                this._EMOTIONAL_MissedShotCloseShooter = value;
            }
        }
        /// <summary>
        /// Index 16 in the Derby run of EVS, between FearEnd (15) and HopeEnd (17).
        /// </summary>
        [HashAttribute(-1958790774)]
        [EbxFieldMetaAttribute(16691, 436u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public global::System.Single EMOTIONAL_EVS_Derby_FrustrationEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Derby_FrustrationEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Derby_FrustrationEnd = value;
            }
        }
        /// <summary>
        /// Index 155 closes the Trap pair. Index 156 passes to the Turnover group.
        /// </summary>
        [HashAttribute(-10684164)]
        [EbxFieldMetaAttribute(16691, 440u, null, false, 0)]
        [FieldIndexAttribute(155)]
        public global::System.Single EMOTIONAL_TrapPossessor
        {
            get
            {
                return this._EMOTIONAL_TrapPossessor;
            }

            set
            {
                this._EMOTIONAL_TrapPossessor = value;
            }
        }
        /// <summary>
        /// Index 51, the Max of the 1D Regular triple. Its Min is at offset 604 with index 52.
        /// </summary>
        [HashAttribute(183876989)]
        [EbxFieldMetaAttribute(16691, 444u, null, false, 0)]
        [FieldIndexAttribute(51)]
        public global::System.Single EMOTIONAL_GEM_1D_Regular_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_1D_Regular_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_1D_Regular_Max = value;
            }
        }
        /// <summary>
        /// Index 79 closes the Regular triple of band 2U. Its Max is at offset 516 with index 78.
        /// </summary>
        [HashAttribute(1700456255)]
        [EbxFieldMetaAttribute(16691, 448u, null, false, 0)]
        [FieldIndexAttribute(79)]
        public global::System.Single EMOTIONAL_GEM_2U_Regular_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_2U_Regular_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_2U_Regular_Min = value;
            }
        }
        /// <summary>
        /// Index 37 is the last in the EVS family. The next index, 38, begins the GEM family.
        /// </summary>
        [HashAttribute(-1966032774)]
        [EbxFieldMetaAttribute(16691, 452u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public global::System.Single EMOTIONAL_EVS_Weaker_ShameEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Weaker_ShameEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Weaker_ShameEnd = value;
            }
        }
        /// <summary>
        /// Index 88 closes the Regular triple of band 3D. Its Max sits at offset 584 with index 87.
        /// </summary>
        [HashAttribute(-437984697)]
        [EbxFieldMetaAttribute(16691, 456u, null, false, 0)]
        [FieldIndexAttribute(88)]
        public global::System.Single EMOTIONAL_GEM_3D_Regular_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_3D_Regular_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_3D_Regular_Min = value;
            }
        }
        /// <summary>
        /// Index 149 closes the Save group. SuperSubOpposite follows at 150.
        /// </summary>
        [HashAttribute(1780742370)]
        [EbxFieldMetaAttribute(16691, 460u, null, false, 0)]
        [FieldIndexAttribute(149)]
        public global::System.Single EMOTIONAL_SaveReallyHardShooter
        {
            get
            {
                return this._EMOTIONAL_SaveReallyHardShooter;
            }

            set
            {
                this._EMOTIONAL_SaveReallyHardShooter = value;
            }
        }
        /// <summary>
        /// Index 70 closes the Regular triple of band 2D. Its Max is at offset 48 with index 69.
        /// </summary>
        [HashAttribute(156341974)]
        [EbxFieldMetaAttribute(16691, 464u, null, false, 0)]
        [FieldIndexAttribute(70)]
        public global::System.Single EMOTIONAL_GEM_2D_Regular_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_2D_Regular_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_2D_Regular_Min = value;
            }
        }
        /// <summary>
        /// Index 46 closes band 0. Band 1D begins at 47.
        /// </summary>
        [HashAttribute(-371867602)]
        [EbxFieldMetaAttribute(16691, 468u, null, false, 0)]
        [FieldIndexAttribute(46)]
        public global::System.Single EMOTIONAL_GEM_0_Start_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_0_Start_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_0_Start_Min = value;
            }
        }
        /// <summary>
        /// Index 32 opens the Weaker run of EVS (32 to 37).
        /// </summary>
        [HashAttribute(50618117)]
        [EbxFieldMetaAttribute(16691, 472u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public global::System.Single EMOTIONAL_EVS_Weaker_AchievementEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Weaker_AchievementEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Weaker_AchievementEnd = value;
            }
        }
        /// <summary>
        /// Index 17 in the Derby run of EVS, fourth of the six endings.
        /// </summary>
        [HashAttribute(171058241)]
        [EbxFieldMetaAttribute(16691, 476u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public global::System.Single EMOTIONAL_EVS_Derby_HopeEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Derby_HopeEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Derby_HopeEnd = value;
            }
        }
        /// <summary>
        /// Index 74 opens band 2U (74 to 82).
        /// </summary>
        [HashAttribute(44217767)]
        [EbxFieldMetaAttribute(16691, 480u, null, false, 0)]
        [FieldIndexAttribute(74)]
        public global::System.Single EMOTIONAL_GEM_2U_End_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_2U_End_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_2U_End_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 53 opens the Start triple of band 1D (53 to 55).
        /// </summary>
        [HashAttribute(-253410455)]
        [EbxFieldMetaAttribute(16691, 484u, null, false, 0)]
        [FieldIndexAttribute(53)]
        public global::System.Single EMOTIONAL_GEM_1D_Start_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_1D_Start_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_1D_Start_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 102, the Max of the 4D End triple. Its Min partner is at offset 580 with index
        /// 103.
        /// </summary>
        [HashAttribute(-515649886)]
        [EbxFieldMetaAttribute(16691, 488u, null, false, 0)]
        [FieldIndexAttribute(102)]
        public global::System.Single EMOTIONAL_GEM_4D_End_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_4D_End_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_4D_End_Max = value;
            }
        }
        /// <summary>
        /// Index 60, the Max of the 1U Regular triple. Its Min partner is at offset 668 with index
        /// 61.
        /// </summary>
        [HashAttribute(759052425)]
        [EbxFieldMetaAttribute(16691, 492u, null, false, 0)]
        [FieldIndexAttribute(60)]
        public global::System.Single EMOTIONAL_GEM_1U_Regular_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_1U_Regular_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_1U_Regular_Max = value;
            }
        }
        /// <summary>
        /// Index 47 opens band 1D (47 to 55).
        /// </summary>
        [HashAttribute(848733795)]
        [EbxFieldMetaAttribute(16691, 496u, null, false, 0)]
        [FieldIndexAttribute(47)]
        public global::System.Single EMOTIONAL_GEM_1D_End_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_1D_End_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_1D_End_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 89 opens the Start triple of band 3D (89 to 91).
        /// </summary>
        [HashAttribute(-975871152)]
        [EbxFieldMetaAttribute(16691, 500u, null, false, 0)]
        [FieldIndexAttribute(89)]
        public global::System.Single EMOTIONAL_GEM_3D_Start_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_3D_Start_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_3D_Start_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 43 closes the Regular triple of band 0. Its Max is at offset 348.
        /// </summary>
        [HashAttribute(905159989)]
        [EbxFieldMetaAttribute(16691, 504u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public global::System.Single EMOTIONAL_GEM_0_Regular_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_0_Regular_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_0_Regular_Min = value;
            }
        }
        /// <summary>
        /// Index 34 in the Weaker run of EVS, between FearEnd (33) and HopeEnd (35).
        /// </summary>
        [HashAttribute(-368906525)]
        [EbxFieldMetaAttribute(16691, 508u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public global::System.Single EMOTIONAL_EVS_Weaker_FrustrationEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Weaker_FrustrationEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Weaker_FrustrationEnd = value;
            }
        }
        /// <summary>
        /// Index 93, the Max of the 3U End triple. Its Min is at offset 624 with index 94.
        /// </summary>
        [HashAttribute(2078994820)]
        [EbxFieldMetaAttribute(16691, 512u, null, false, 0)]
        [FieldIndexAttribute(93)]
        public global::System.Single EMOTIONAL_GEM_3U_End_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_3U_End_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_3U_End_Max = value;
            }
        }
        /// <summary>
        /// Index 78, the Max of the 2U Regular triple, between EmotionalValue (77) and Min (79).
        /// </summary>
        [HashAttribute(-332702198)]
        [EbxFieldMetaAttribute(16691, 516u, null, false, 0)]
        [FieldIndexAttribute(78)]
        public global::System.Single EMOTIONAL_GEM_2U_Regular_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_2U_Regular_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_2U_Regular_Max = value;
            }
        }
        /// <summary>
        /// Index 33 in the Weaker run of EVS, second after AchievementEnd (32).
        /// </summary>
        [HashAttribute(162803828)]
        [EbxFieldMetaAttribute(16691, 520u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public global::System.Single EMOTIONAL_EVS_Weaker_FearEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Weaker_FearEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Weaker_FearEnd = value;
            }
        }
        /// <summary>
        /// Index 76 closes the End triple of band 2U. Its Max is at offset 424 with index 75.
        /// </summary>
        [HashAttribute(-1049299379)]
        [EbxFieldMetaAttribute(16691, 524u, null, false, 0)]
        [FieldIndexAttribute(76)]
        public global::System.Single EMOTIONAL_GEM_2U_End_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_2U_End_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_2U_End_Min = value;
            }
        }
        /// <summary>
        /// Index 9 closes the Away half of EIV. The Home half begins at 10.
        /// </summary>
        [HashAttribute(-1110733203)]
        [EbxFieldMetaAttribute(16691, 528u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::System.Single EMOTIONAL_EIV_Away_Regular
        {
            get
            {
                return this._EMOTIONAL_EIV_Away_Regular;
            }

            set
            {
                this._EMOTIONAL_EIV_Away_Regular = value;
            }
        }
        /// <summary>
        /// Index 40 closes the End triple of band 0. Its Max is at offset 664 with index 39.
        /// </summary>
        [HashAttribute(1380914875)]
        [EbxFieldMetaAttribute(16691, 532u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public global::System.Single EMOTIONAL_GEM_0_End_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_0_End_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_0_End_Min = value;
            }
        }
        /// <summary>
        /// Index 44 opens the Start triple of band 0 (44 to 46).
        /// </summary>
        [HashAttribute(-1138938284)]
        [EbxFieldMetaAttribute(16691, 536u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public global::System.Single EMOTIONAL_GEM_0_Start_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_0_Start_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_0_Start_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 26 opens the Stronger run of EVS (26 to 31).
        /// </summary>
        [HashAttribute(1760889068)]
        [EbxFieldMetaAttribute(16691, 540u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public global::System.Single EMOTIONAL_EVS_Stronger_AchievementEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Stronger_AchievementEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Stronger_AchievementEnd = value;
            }
        }
        /// <summary>
        /// Index 99, the Max of the 3U Start triple. Its Min is at offset 264 with index 100.
        /// </summary>
        [HashAttribute(-1995727006)]
        [EbxFieldMetaAttribute(16691, 544u, null, false, 0)]
        [FieldIndexAttribute(99)]
        public global::System.Single EMOTIONAL_GEM_3U_Start_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_3U_Start_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_3U_Start_Max = value;
            }
        }
        /// <summary>
        /// Index 131, the Goalie half of the TooWide pair. The Shooter half is at offset 568 with
        /// index 132.
        /// </summary>
        [HashAttribute(281806787)]
        [EbxFieldMetaAttribute(16691, 548u, null, false, 0)]
        [FieldIndexAttribute(131)]
        public global::System.Single EMOTIONAL_MissedShotTooWideGoalie
        {
            get
            {
                return this._EMOTIONAL_MissedShotTooWideGoalie;
            }

            set
            {
                this._EMOTIONAL_MissedShotTooWideGoalie = value;
            }
        }
        /// <summary>
        /// Index 59 opens the Regular triple of band 1U (59 to 61).
        /// </summary>
        [HashAttribute(-978406827)]
        [EbxFieldMetaAttribute(16691, 552u, null, false, 0)]
        [FieldIndexAttribute(59)]
        public global::System.Single EMOTIONAL_GEM_1U_Regular_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_1U_Regular_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_1U_Regular_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 23 in the Regular run of EVS, just before NeutralEnd (24), which holds the first
        /// layout slot.
        /// </summary>
        [HashAttribute(2108758544)]
        [EbxFieldMetaAttribute(16691, 556u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public global::System.Single EMOTIONAL_EVS_Regular_HopeEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Regular_HopeEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Regular_HopeEnd = value;
            }
        }
        /// <summary>
        /// Index 120 closes the HitPost pair. InjuryFoulee follows at 121.
        /// </summary>
        [HashAttribute(-752285045)]
        [EbxFieldMetaAttribute(16691, 560u, null, false, 0)]
        [FieldIndexAttribute(120)]
        public global::System.Single EMOTIONAL_HitPostDefender
        {
            get
            {
                return this._EMOTIONAL_HitPostDefender;
            }

            set
            {
                this._EMOTIONAL_HitPostDefender = value;
            }
        }
        /// <summary>
        /// Index 133, the Goalie half of the Wide pair. Its Shooter partner is at offset 208 with
        /// index 134.
        /// </summary>
        [HashAttribute(-1995172109)]
        [EbxFieldMetaAttribute(16691, 564u, null, false, 0)]
        [FieldIndexAttribute(133)]
        public global::System.Single EMOTIONAL_MissedShotWideGoalie
        {
            get
            {
                return this._EMOTIONAL_MissedShotWideGoalie;
            }

            set
            {
                this._EMOTIONAL_MissedShotWideGoalie = value;
            }
        }
        /// <summary>
        /// Index 132, the Shooter half of the TooWide pair, one past its Goalie at offset 548.
        /// </summary>
        [HashAttribute(1980737433)]
        [EbxFieldMetaAttribute(16691, 568u, null, false, 0)]
        [FieldIndexAttribute(132)]
        public global::System.Single EMOTIONAL_MissedShotTooWideShooter
        {
            get
            {
                return this._EMOTIONAL_MissedShotTooWideShooter;
            }

            set
            {
                this._EMOTIONAL_MissedShotTooWideShooter = value;
            }
        }
        /// <summary>
        /// Index 140 opens the Save group, since Easy sorts first among the difficulty words.
        /// </summary>
        [HashAttribute(-1645640263)]
        [EbxFieldMetaAttribute(16691, 572u, null, false, 0)]
        [FieldIndexAttribute(140)]
        public global::System.Single EMOTIONAL_SaveEasyGoalie
        {
            get
            {
                return this._EMOTIONAL_SaveEasyGoalie;
            }

            set
            {
                this._EMOTIONAL_SaveEasyGoalie = value;
            }
        }
        /// <summary>
        /// Index 35 in the Weaker run of EVS, fourth of the six endings.
        /// </summary>
        [HashAttribute(412970077)]
        [EbxFieldMetaAttribute(16691, 576u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public global::System.Single EMOTIONAL_EVS_Weaker_HopeEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Weaker_HopeEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Weaker_HopeEnd = value;
            }
        }
        /// <summary>
        /// Index 103 closes the End triple of band 4D. Its Max is at offset 488 with index 102.
        /// </summary>
        [HashAttribute(-849017966)]
        [EbxFieldMetaAttribute(16691, 580u, null, false, 0)]
        [FieldIndexAttribute(103)]
        public global::System.Single EMOTIONAL_GEM_4D_End_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_4D_End_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_4D_End_Min = value;
            }
        }
        /// <summary>
        /// Index 87, the Max of the 3D Regular triple, between EmotionalValue (86) and Min (88).
        /// </summary>
        [HashAttribute(-648185624)]
        [EbxFieldMetaAttribute(16691, 584u, null, false, 0)]
        [FieldIndexAttribute(87)]
        public global::System.Single EMOTIONAL_GEM_3D_Regular_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_3D_Regular_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_3D_Regular_Max = value;
            }
        }
        /// <summary>
        /// Index 36 in the Weaker run of EVS, just before ShameEnd (37).
        /// </summary>
        [HashAttribute(-3073551)]
        [EbxFieldMetaAttribute(16691, 588u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public global::System.Single EMOTIONAL_EVS_Weaker_NeutralEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Weaker_NeutralEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Weaker_NeutralEnd = value;
            }
        }
        /// <summary>
        /// Index 116 opens the Start triple of band 4U (116 to 118).
        /// </summary>
        [HashAttribute(-610913708)]
        [EbxFieldMetaAttribute(16691, 592u, null, false, 0)]
        [FieldIndexAttribute(116)]
        public global::System.Single EMOTIONAL_GEM_4U_Start_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_4U_Start_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_4U_Start_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Third Int32 property, marked 16627 like the other two. Index 152 places it just before
        /// TimeUpperBound (153), although the two are stored 272 bytes apart (offset 596 against
        /// 324).
        /// </summary>
        [HashAttribute(1827875328)]
        [EbxFieldMetaAttribute(16627, 596u, null, false, 0)]
        [FieldIndexAttribute(152)]
        public global::System.Int32 EMOTIONAL_TimeLowerBound
        {
            get
            {
                return this._EMOTIONAL_TimeLowerBound;
            }

            set
            {
                this._EMOTIONAL_TimeLowerBound = value;
            }
        }
        /// <summary>
        /// Index 22 in the Regular run of EVS, between FearEnd (21) and HopeEnd (23).
        /// </summary>
        [HashAttribute(809511435)]
        [EbxFieldMetaAttribute(16691, 600u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public global::System.Single EMOTIONAL_EVS_Regular_FrustrationEnd
        {
            get
            {
                return this._EMOTIONAL_EVS_Regular_FrustrationEnd;
            }

            set
            {
                this._EMOTIONAL_EVS_Regular_FrustrationEnd = value;
            }
        }
        /// <summary>
        /// Index 52 closes the Regular triple of band 1D. Its Max is at offset 444.
        /// </summary>
        [HashAttribute(1472253449)]
        [EbxFieldMetaAttribute(16691, 604u, null, false, 0)]
        [FieldIndexAttribute(52)]
        public global::System.Single EMOTIONAL_GEM_1D_Regular_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_1D_Regular_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_1D_Regular_Min = value;
            }
        }
        /// <summary>
        /// Index 97 closes the Regular triple of band 3U. Its Max is at offset 672 with index 96.
        /// </summary>
        [HashAttribute(-231321180)]
        [EbxFieldMetaAttribute(16691, 608u, null, false, 0)]
        [FieldIndexAttribute(97)]
        public global::System.Single EMOTIONAL_GEM_3U_Regular_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_3U_Regular_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_3U_Regular_Min = value;
            }
        }
        /// <summary>
        /// Index 141, the Shooter half of the Easy pair. Its Goalie partner is at offset 572 with
        /// index 140.
        /// </summary>
        [HashAttribute(-709579860)]
        [EbxFieldMetaAttribute(16691, 612u, null, false, 0)]
        [FieldIndexAttribute(141)]
        public global::System.Single EMOTIONAL_SaveEasyShooter
        {
            get
            {
                return this._EMOTIONAL_SaveEasyShooter;
            }

            set
            {
                this._EMOTIONAL_SaveEasyShooter = value;
            }
        }
        /// <summary>
        /// Index 85 closes the End triple of band 3D. Its Max is at offset 244.
        /// </summary>
        [HashAttribute(1570661891)]
        [EbxFieldMetaAttribute(16691, 616u, null, false, 0)]
        [FieldIndexAttribute(85)]
        public global::System.Single EMOTIONAL_GEM_3D_End_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_3D_End_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_3D_End_Min = value;
            }
        }
        /// <summary>
        /// Index 11, the second entry in the Home half of EIV, after Derby (10).
        /// </summary>
        [HashAttribute(-2121717633)]
        [EbxFieldMetaAttribute(16691, 620u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::System.Single EMOTIONAL_EIV_Home_HomeStronger
        {
            get
            {
                return this._EMOTIONAL_EIV_Home_HomeStronger;
            }

            set
            {
                this._EMOTIONAL_EIV_Home_HomeStronger = value;
            }
        }
        /// <summary>
        /// Index 94 closes the End triple of band 3U. Its Max is at offset 512.
        /// </summary>
        [HashAttribute(1905802808)]
        [EbxFieldMetaAttribute(16691, 624u, null, false, 0)]
        [FieldIndexAttribute(94)]
        public global::System.Single EMOTIONAL_GEM_3U_End_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_3U_End_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_3U_End_Min = value;
            }
        }
        /// <summary>
        /// Index 159, the last Turnover entry. YellowCardFoulee takes the final index, 160.
        /// </summary>
        [HashAttribute(1467933590)]
        [EbxFieldMetaAttribute(16691, 628u, null, false, 0)]
        [FieldIndexAttribute(159)]
        public global::System.Single EMOTIONAL_TurnoverDefendingThirdPossessor
        {
            get
            {
                return this._EMOTIONAL_TurnoverDefendingThirdPossessor;
            }

            set
            {
                this._EMOTIONAL_TurnoverDefendingThirdPossessor = value;
            }
        }
        /// <summary>
        /// Index 90, the Max of the 3D Start triple. Its Min is at offset 176 with index 91.
        /// </summary>
        [HashAttribute(-1579233800)]
        [EbxFieldMetaAttribute(16691, 632u, null, false, 0)]
        [FieldIndexAttribute(90)]
        public global::System.Single EMOTIONAL_GEM_3D_Start_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_3D_Start_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_3D_Start_Max = value;
            }
        }
        /// <summary>
        /// Index 73 closes band 2D. Band 2U begins at 74.
        /// </summary>
        [HashAttribute(-1916183397)]
        [EbxFieldMetaAttribute(16691, 636u, null, false, 0)]
        [FieldIndexAttribute(73)]
        public global::System.Single EMOTIONAL_GEM_2D_Start_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_2D_Start_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_2D_Start_Min = value;
            }
        }
        /// <summary>
        /// Index 124, the Shooter half of the MissedPenaltyKick pair. Its Goalie partner is at
        /// offset 368 with index 123.
        /// </summary>
        [HashAttribute(-1662410260)]
        [EbxFieldMetaAttribute(16691, 640u, null, false, 0)]
        [FieldIndexAttribute(124)]
        public global::System.Single EMOTIONAL_MissedPenaltyKickShooter
        {
            get
            {
                return this._EMOTIONAL_MissedPenaltyKickShooter;
            }

            set
            {
                this._EMOTIONAL_MissedPenaltyKickShooter = value;
            }
        }
        /// <summary>
        /// Index 101 opens band 4D (101 to 109).
        /// </summary>
        [HashAttribute(634309067)]
        [EbxFieldMetaAttribute(16691, 644u, null, false, 0)]
        [FieldIndexAttribute(101)]
        public global::System.Single EMOTIONAL_GEM_4D_End_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_4D_End_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_4D_End_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 41 opens the Regular triple of band 0 (41 to 43).
        /// </summary>
        [HashAttribute(2068223139)]
        [EbxFieldMetaAttribute(16691, 648u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public global::System.Single EMOTIONAL_GEM_0_Regular_EmotionalValue
        {
            get
            {
                return this._EMOTIONAL_GEM_0_Regular_EmotionalValue;
            }

            set
            {
                this._EMOTIONAL_GEM_0_Regular_EmotionalValue = value;
            }
        }
        /// <summary>
        /// Index 66, the Max of the 2D End triple. Its Min is at offset 400 with index 67.
        /// </summary>
        [HashAttribute(-177911007)]
        [EbxFieldMetaAttribute(16691, 652u, null, false, 0)]
        [FieldIndexAttribute(66)]
        public global::System.Single EMOTIONAL_GEM_2D_End_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_2D_End_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_2D_End_Max = value;
            }
        }
        /// <summary>
        /// Index 156 opens the Turnover group, since AttackingThird sorts before DefendingThird and
        /// NonPossessor before Possessor.
        /// </summary>
        [HashAttribute(-766886887)]
        [EbxFieldMetaAttribute(16691, 656u, null, false, 0)]
        [FieldIndexAttribute(156)]
        public global::System.Single EMOTIONAL_TurnoverAttackingThirdNonPossessor
        {
            get
            {
                return this._EMOTIONAL_TurnoverAttackingThirdNonPossessor;
            }

            set
            {
                this._EMOTIONAL_TurnoverAttackingThirdNonPossessor = value;
            }
        }
        /// <summary>
        /// Index 139 closes the RedCard pair. The Save group begins at 140.
        /// </summary>
        [HashAttribute(742196817)]
        [EbxFieldMetaAttribute(16691, 660u, null, false, 0)]
        [FieldIndexAttribute(139)]
        public global::System.Single EMOTIONAL_RedCardFouler
        {
            get
            {
                return this._EMOTIONAL_RedCardFouler;
            }

            set
            {
                this._EMOTIONAL_RedCardFouler = value;
            }
        }
        /// <summary>
        /// Index 39, the Max of the End triple in band 0, between EmotionalValue (38) and Min (40).
        /// </summary>
        [HashAttribute(-670275808)]
        [EbxFieldMetaAttribute(16691, 664u, null, false, 0)]
        [FieldIndexAttribute(39)]
        public global::System.Single EMOTIONAL_GEM_0_End_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_0_End_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_0_End_Max = value;
            }
        }
        /// <summary>
        /// Index 61 closes the Regular triple of band 1U. Its Max is at offset 492 with index 60.
        /// </summary>
        [HashAttribute(1861886972)]
        [EbxFieldMetaAttribute(16691, 668u, null, false, 0)]
        [FieldIndexAttribute(61)]
        public global::System.Single EMOTIONAL_GEM_1U_Regular_Min
        {
            get
            {
                return this._EMOTIONAL_GEM_1U_Regular_Min;
            }

            set
            {
                this._EMOTIONAL_GEM_1U_Regular_Min = value;
            }
        }
        /// <summary>
        /// The last slot of the layout, at offset 672. The 159 slots of 4 bytes each cover 636
        /// bytes, from offset 40 through 675. Its index, 96, is the Max of the 3U Regular triple.
        /// Adding a property here would need the next free offset, 676, and an index placed by name
        /// order.
        /// </summary>
        [HashAttribute(407567792)]
        [EbxFieldMetaAttribute(16691, 672u, null, false, 0)]
        [FieldIndexAttribute(96)]
        public global::System.Single EMOTIONAL_GEM_3U_Regular_Max
        {
            get
            {
                return this._EMOTIONAL_GEM_3U_Regular_Max;
            }

            set
            {
                this._EMOTIONAL_GEM_3U_Regular_Max = value;
            }
        }
    }
}
