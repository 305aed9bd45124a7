/*
 * Holds a flat set of tuning values for passes, kicks and throws as one schema object. The members
 * come in four kinds: PointerRef slots whose metadata names FloatCurve, float lists, single floats
 * and one bool. Every property is a plain pass-through to a protected backing field. There are no
 * checks, conversions or links between members, so the values are only as consistent as whatever
 * fills them. The attributes on the class and on each property carry hashes, GUIDs, field indices
 * and layout numbers for code that reflects over the type; nothing in this class reads them. No
 * call order is required: any property can be read or written at any time, and every list property
 * starts as an empty list rather than null.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Derives from AttribSchema and adds 184 properties. The second EbxFieldMetaAttribute argument
    /// climbs by 8 from 40 to 1248 across the 152 PointerRef and list properties. It then climbs by
    /// 4 from 1256 to 1380 across the 31 floats and the bool, following declaration order.
    /// FieldIndexAttribute values run from 2 to 185 in an unrelated order, so declaration order and
    /// field index must never be assumed to agree.
    /// </summary>
    [TypeInfoGuidAttribute("b489237e-369b-358b-a76d-7226d8a24752")]
    [HashAttribute(590468060)]
    [EbxClassMetaAttribute(48, 8, 760, "TormetroGPAttribulatorShared")]
    [GuidAttribute("4b99a136-237e-b489-9b36-8b35a76d7226")]
    public class AttribSchema_gp_kickpass_passing : global::Sdk.Ebx.AttribSchema
    {
        /// <summary>
        /// First PointerRef slot, yet its field index is 150, so declaration order and field index
        /// disagree from the start. The metadata names FloatCurve, but the property type is only
        /// PointerRef: the setter stores whatever reference it is given without checking what it
        /// points at.
        /// </summary>
        [HashAttribute(43428094)]
        [EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(150)]
        public PointerRef PASS_TravelTimeGroundPass
        {
            get
            {
                // The value comes straight from the backing field, with no lazy resolution or
                // lookup through the reference.
                return this._PASS_TravelTimeGroundPass;
            }
            set
            {
                // Assignment replaces the stored value outright with no notification; nothing else
                // in this class reacts to the change.
                this._PASS_TravelTimeGroundPass = value;
            }
        }
        /// <summary>
        /// The second metadata argument is 48, exactly 8 above the previous property's 40, and that
        /// 8-step climb continues through every PointerRef and list property. Field index 16 places
        /// it between EvalAngleLong (15) and EvalAngleScalarVsDistLong (17).
        /// </summary>
        [HashAttribute(1780564199)]
        [EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef PASS_EvalAngleMedium
        {
            get
            {
                return this._PASS_EvalAngleMedium;
            }
            set
            {
                this._PASS_EvalAngleMedium = value;
            }
        }
        /// <summary>
        /// Field index 149 sits one below TravelTimeGroundPass's 150, even though another property
        /// is declared between the two.
        /// </summary>
        [HashAttribute(-1858876909)]
        [EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(149)]
        public PointerRef PASS_TravelTimeGKThrowVsDist
        {
            get
            {
                return this._PASS_TravelTimeGKThrowVsDist;
            }
            set
            {
                this._PASS_TravelTimeGKThrowVsDist = value;
            }
        }
        /// <summary>
        /// Index 167 falls in the lob travel-time run: TravelTimeLob 165, _AttributeBlend 166, this
        /// slot, LobDriven 168, LobHigh 169 and LobHigh_MaxSkill 170.
        /// </summary>
        [HashAttribute(-1080751445)]
        [EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(167)]
        public PointerRef PASS_TravelTimeLob_MaxSkill
        {
            get
            {
                return this._PASS_TravelTimeLob_MaxSkill;
            }
            set
            {
                this._PASS_TravelTimeLob_MaxSkill = value;
            }
        }
        /// <summary>
        /// Index 147 follows TravelTimeGKGroundPass at 146, so the two GK ground-pass slots are
        /// adjacent by index but declared far apart.
        /// </summary>
        [HashAttribute(-1234468590)]
        [EbxFieldMetaAttribute(49, 72u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(147)]
        public PointerRef PASS_TravelTimeGKGroundPassLong
        {
            get
            {
                return this._PASS_TravelTimeGKGroundPassLong;
            }
            set
            {
                this._PASS_TravelTimeGKGroundPassLong = value;
            }
        }
        /// <summary>
        /// Index 97 places this PointerRef among the MinMaxDistance list properties (94 to 96, then
        /// 98 onwards), so an index range does not imply a single storage type.
        /// </summary>
        [HashAttribute(1350149061)]
        [EbxFieldMetaAttribute(49, 80u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(97)]
        public PointerRef PASS_GKKick_ReceiverSearchRadiusVsPassDistance
        {
            get
            {
                return this._PASS_GKKick_ReceiverSearchRadiusVsPassDistance;
            }
            set
            {
                this._PASS_GKKick_ReceiverSearchRadiusVsPassDistance = value;
            }
        }
        /// <summary>
        /// Index 169, between TravelTimeLobDriven (168) and TravelTimeLobHigh_MaxSkill (170); its
        /// second metadata argument is 88.
        /// </summary>
        [HashAttribute(-1242183037)]
        [EbxFieldMetaAttribute(49, 88u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(169)]
        public PointerRef PASS_TravelTimeLobHigh
        {
            get
            {
                return this._PASS_TravelTimeLobHigh;
            }
            set
            {
                this._PASS_TravelTimeLobHigh = value;
            }
        }
        /// <summary>
        /// Index 75 opens a run of four ground-through height slots: this one, the HA variant at
        /// 76, the Old variant at 77 and HAOld at 78. Each is a separate, fully described property,
        /// and no code here copies values between them.
        /// </summary>
        [HashAttribute(648070061)]
        [EbxFieldMetaAttribute(49, 96u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(75)]
        public PointerRef PASS_MaxHeightGroundThroughVsDist
        {
            get
            {
                return this._PASS_MaxHeightGroundThroughVsDist;
            }
            set
            {
                this._PASS_MaxHeightGroundThroughVsDist = value;
            }
        }
        /// <summary>
        /// Index 83, with ForceSwerve_MaxHeightVsDistHighAtt at 84; the other ForceSwerve members
        /// sit far off, at 130 to 134.
        /// </summary>
        [HashAttribute(-728347455)]
        [EbxFieldMetaAttribute(49, 104u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(83)]
        public PointerRef PASS_ForceSwerve_MaxHeightVsDist
        {
            get
            {
                return this._PASS_ForceSwerve_MaxHeightVsDist;
            }
            set
            {
                this._PASS_ForceSwerve_MaxHeightVsDist = value;
            }
        }
        /// <summary>
        /// Index 50, between LobEvaluationDistWeightVsPower (49) and LobDrivenTargetHeightVsDist
        /// (51).
        /// </summary>
        [HashAttribute(-875455008)]
        [EbxFieldMetaAttribute(49, 112u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(50)]
        public PointerRef PASS_LobTargetHeightVsDist
        {
            get
            {
                return this._PASS_LobTargetHeightVsDist;
            }
            set
            {
                this._PASS_LobTargetHeightVsDist = value;
            }
        }
        /// <summary>
        /// Index 67 follows the last single-float GK height value (66) and precedes the ground dink
        /// slot (68), so floats and curve references share one index run.
        /// </summary>
        [HashAttribute(2041328445)]
        [EbxFieldMetaAttribute(49, 120u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(67)]
        public PointerRef PASS_MaxHeightGroundCrossVsDist
        {
            get
            {
                return this._PASS_MaxHeightGroundCrossVsDist;
            }
            set
            {
                this._PASS_MaxHeightGroundCrossVsDist = value;
            }
        }
        /// <summary>
        /// Index 49 comes just below LobTargetHeightVsDist at 50, although this property is
        /// declared after it; its second metadata argument is 128.
        /// </summary>
        [HashAttribute(-315957467)]
        [EbxFieldMetaAttribute(49, 128u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(49)]
        public PointerRef PASS_LobEvaluationDistWeightVsPower
        {
            get
            {
                return this._PASS_LobEvaluationDistWeightVsPower;
            }
            set
            {
                this._PASS_LobEvaluationDistWeightVsPower = value;
            }
        }
        /// <summary>
        /// One of three distance-scaled angle slots (Long 17, Medium 18, Short 19), with
        /// EvalAngleLong at 15 and EvalAngleShort at 20 around them.
        /// </summary>
        [HashAttribute(-2031108509)]
        [EbxFieldMetaAttribute(49, 136u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef PASS_EvalAngleScalarVsDistLong
        {
            get
            {
                return this._PASS_EvalAngleScalarVsDistLong;
            }
            set
            {
                this._PASS_EvalAngleScalarVsDistLong = value;
            }
        }
        /// <summary>
        /// Index 140; the SemiAssist variant of the same name takes 141, and both sit inside the
        /// ThroughTarget run from 137 to 142.
        /// </summary>
        [HashAttribute(203150574)]
        [EbxFieldMetaAttribute(49, 144u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(140)]
        public PointerRef PASS_ThroughTargetPenVsDistErr
        {
            get
            {
                return this._PASS_ThroughTargetPenVsDistErr;
            }
            set
            {
                this._PASS_ThroughTargetPenVsDistErr = value;
            }
        }
        /// <summary>
        /// First List&lt;float&gt; property. Its metadata reads 68, no type, a true flag and 16691,
        /// and its second argument 152 continues the same 8-step sequence the PointerRef slots use.
        /// The property bounds neither the list's length nor its values.
        /// </summary>
        [HashAttribute(691912325)]
        [EbxFieldMetaAttribute(68, 152u, null, true, 16691)]
        [FieldIndexAttribute(104)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceLob
        {
            get
            {
                // Returns the live list, not a copy, so Add, Remove or index writes by a caller
                // change this object directly.
                return this._PASS_MinMaxSearchDistanceLob;
            }
            set
            {
                // Replaces the list reference. A caller still holding the previous list keeps
                // editing a list this object no longer owns, and a null assigned here is returned
                // by the getter as is.
                this._PASS_MinMaxSearchDistanceLob = value;
            }
        }
        /// <summary>
        /// Index 71 starts four related height-rate slots: this one, the Old variant at 72,
        /// SARegularLevel at 73 and SAIconLevel at 74. All four are independent PointerRefs.
        /// </summary>
        [HashAttribute(-879456817)]
        [EbxFieldMetaAttribute(49, 160u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(71)]
        public PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeight
        {
            get
            {
                return this._PASS_PlayerAttributeToHighAttributeRateForPassHeight;
            }
            set
            {
                this._PASS_PlayerAttributeToHighAttributeRateForPassHeight = value;
            }
        }
        /// <summary>
        /// Index 138, one below the Far variant at 139 and one above ThroughTargetAngleRangeVsDist
        /// at 137.
        /// </summary>
        [HashAttribute(-2033042579)]
        [EbxFieldMetaAttribute(49, 168u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(138)]
        public PointerRef PASS_ThroughTargetOpennessScalarVsAngle
        {
            get
            {
                return this._PASS_ThroughTargetOpennessScalarVsAngle;
            }
            set
            {
                this._PASS_ThroughTargetOpennessScalarVsAngle = value;
            }
        }
        /// <summary>
        /// Index 7 closes the graph run that starts with DistanceGroundGraph at 3.
        /// DistanceThroughLobGraph stands apart at 10, after the two GKAttributeRemap slots at 8
        /// and 9.
        /// </summary>
        [HashAttribute(-1238402317)]
        [EbxFieldMetaAttribute(49, 176u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef PASS_DistanceThroughGroundGraph
        {
            get
            {
                return this._PASS_DistanceThroughGroundGraph;
            }
            set
            {
                this._PASS_DistanceThroughGroundGraph = value;
            }
        }
        /// <summary>
        /// Spin list at index 127, between SpinGroundThrough (126) and SpinLobThrough (128). Like
        /// every list here, it begins empty on a new instance.
        /// </summary>
        [HashAttribute(2014098652)]
        [EbxFieldMetaAttribute(68, 184u, null, true, 16691)]
        [FieldIndexAttribute(127)]
        public global::System.Collections.Generic.List<float> PASS_SpinLob
        {
            get
            {
                return this._PASS_SpinLob;
            }
            set
            {
                this._PASS_SpinLob = value;
            }
        }
        /// <summary>
        /// Index 99, right after the goal-kick lob list at 98. The place-kick search-distance list
        /// sits at 106 and the place-kick search radius at 181.
        /// </summary>
        [HashAttribute(-1942457002)]
        [EbxFieldMetaAttribute(68, 192u, null, true, 16691)]
        [FieldIndexAttribute(99)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxDistanceLobPlaceKick
        {
            get
            {
                return this._PASS_MinMaxDistanceLobPlaceKick;
            }
            set
            {
                this._PASS_MinMaxDistanceLobPlaceKick = value;
            }
        }
        /// <summary>
        /// Index 164, between TravelTimeManualGroundThroughToSpace (163) and TravelTimeLob (165);
        /// second argument 200.
        /// </summary>
        [HashAttribute(-541638681)]
        [EbxFieldMetaAttribute(49, 200u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(164)]
        public PointerRef PASS_TravelTimeKickOff
        {
            get
            {
                return this._PASS_TravelTimeKickOff;
            }
            set
            {
                this._PASS_TravelTimeKickOff = value;
            }
        }
        /// <summary>
        /// Index 134, the highest of the ForceSwerve run from 130 to 134, a run that also holds the
        /// float ForceSwerve_CurveAttributeWeight at 132.
        /// </summary>
        [HashAttribute(-822391533)]
        [EbxFieldMetaAttribute(49, 208u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(134)]
        public PointerRef PASS_ForceSwerve_SwerveAmountScalarVsDistance
        {
            get
            {
                return this._PASS_ForceSwerve_SwerveAmountScalarVsDistance;
            }
            set
            {
                this._PASS_ForceSwerve_SwerveAmountScalarVsDistance = value;
            }
        }
        /// <summary>
        /// Holds field index 2, the lowest index used by any property of this class; no property
        /// here takes 0 or 1.
        /// </summary>
        [HashAttribute(-437135188)]
        [EbxFieldMetaAttribute(49, 216u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PASS_DinkRateVsAttribute
        {
            get
            {
                return this._PASS_DinkRateVsAttribute;
            }
            set
            {
                this._PASS_DinkRateVsAttribute = value;
            }
        }
        /// <summary>
        /// Index 15 is the first of the Eval run, which continues through EvalShortDistance at 28.
        /// </summary>
        [HashAttribute(-2033381199)]
        [EbxFieldMetaAttribute(49, 224u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef PASS_EvalAngleLong
        {
            get
            {
                return this._PASS_EvalAngleLong;
            }
            set
            {
                this._PASS_EvalAngleLong = value;
            }
        }
        /// <summary>
        /// Index 38, between FanScoreVsBlockRate (37) and FanScoreVsThreat (39), though declared
        /// well before both.
        /// </summary>
        [HashAttribute(354245342)]
        [EbxFieldMetaAttribute(49, 232u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(38)]
        public PointerRef PASS_FanScoreVsPadAngle
        {
            get
            {
                return this._PASS_FanScoreVsPadAngle;
            }
            set
            {
                this._PASS_FanScoreVsPadAngle = value;
            }
        }
        /// <summary>
        /// Index 24, directly before EvalFirstTimeScalar at 25; the two first-time Eval slots are
        /// declared far apart.
        /// </summary>
        [HashAttribute(649815421)]
        [EbxFieldMetaAttribute(49, 240u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef PASS_EvalFirstTimeAngleScalar
        {
            get
            {
                return this._PASS_EvalFirstTimeAngleScalar;
            }
            set
            {
                this._PASS_EvalFirstTimeAngleScalar = value;
            }
        }
        /// <summary>
        /// List at index 116, after the two remapped pass-power lists at 114 and 115 and before the
        /// float SpeedReduceRateByAttr at 117.
        /// </summary>
        [HashAttribute(-53665108)]
        [EbxFieldMetaAttribute(68, 248u, null, true, 16691)]
        [FieldIndexAttribute(116)]
        public global::System.Collections.Generic.List<float> PASS_ReceiverSelectionScoreBasedOnDistanceDifference
        {
            get
            {
                return this._PASS_ReceiverSelectionScoreBasedOnDistanceDifference;
            }
            set
            {
                this._PASS_ReceiverSelectionScoreBasedOnDistanceDifference = value;
            }
        }
        /// <summary>
        /// Index 162, one above TravelTimeGroundThroughMaxLeading at 161, even though MaxLeading is
        /// declared near the end of the class.
        /// </summary>
        [HashAttribute(1903943932)]
        [EbxFieldMetaAttribute(49, 256u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(162)]
        public PointerRef PASS_TravelTimeGroundThroughMinLeading
        {
            get
            {
                return this._PASS_TravelTimeGroundThroughMinLeading;
            }
            set
            {
                this._PASS_TravelTimeGroundThroughMinLeading = value;
            }
        }
        /// <summary>
        /// Index 159, followed by the hard variant TravelTimeGroundHardSetplay at 160.
        /// </summary>
        [HashAttribute(1864030189)]
        [EbxFieldMetaAttribute(49, 264u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(159)]
        public PointerRef PASS_TravelTimeGroundSetplay
        {
            get
            {
                return this._PASS_TravelTimeGroundSetplay;
            }
            set
            {
                this._PASS_TravelTimeGroundSetplay = value;
            }
        }
        /// <summary>
        /// The Old variant of the ground-through height slot, at index 77. It keeps its own hash
        /// and metadata, so it remains part of the described schema, and its value is independent
        /// of the non-Old slot.
        /// </summary>
        [HashAttribute(-533194370)]
        [EbxFieldMetaAttribute(49, 272u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(77)]
        public PointerRef PASS_MaxHeightGroundThroughVsDistOld
        {
            get
            {
                return this._PASS_MaxHeightGroundThroughVsDistOld;
            }
            set
            {
                this._PASS_MaxHeightGroundThroughVsDistOld = value;
            }
        }
        /// <summary>
        /// Index 4, between DistanceGroundGraph (3) and DistanceKickOffGraph (5).
        /// </summary>
        [HashAttribute(-697130496)]
        [EbxFieldMetaAttribute(49, 280u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef PASS_DistanceGroundManualGraph
        {
            get
            {
                return this._PASS_DistanceGroundManualGraph;
            }
            set
            {
                this._PASS_DistanceGroundManualGraph = value;
            }
        }
        /// <summary>
        /// Index 51 completes the lob target-height pair begun by LobTargetHeightVsDist at 50.
        /// </summary>
        [HashAttribute(-1833475469)]
        [EbxFieldMetaAttribute(49, 288u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(51)]
        public PointerRef PASS_LobDrivenTargetHeightVsDist
        {
            get
            {
                return this._PASS_LobDrivenTargetHeightVsDist;
            }
            set
            {
                this._PASS_LobDrivenTargetHeightVsDist = value;
            }
        }
        /// <summary>
        /// Index 69. Its HighAtt counterpart sits next to it at 70 by index but is declared near
        /// the end of the PointerRef block.
        /// </summary>
        [HashAttribute(1016587818)]
        [EbxFieldMetaAttribute(49, 296u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(69)]
        public PointerRef PASS_MaxHeightGroundHardVsDist
        {
            get
            {
                return this._PASS_MaxHeightGroundHardVsDist;
            }
            set
            {
                this._PASS_MaxHeightGroundHardVsDist = value;
            }
        }
        /// <summary>
        /// Index 23 ends the EvalDist triplet, which runs Long 21, Medium 22, Short 23.
        /// </summary>
        [HashAttribute(-1131137534)]
        [EbxFieldMetaAttribute(49, 304u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef PASS_EvalDistShort
        {
            get
            {
                return this._PASS_EvalDistShort;
            }
            set
            {
                this._PASS_EvalDistShort = value;
            }
        }
        /// <summary>
        /// Index 88, between MaxHeightLobVsDist (87) and MaxHeightLobHardVsDist (89).
        /// </summary>
        [HashAttribute(975407801)]
        [EbxFieldMetaAttribute(49, 312u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(88)]
        public PointerRef PASS_MaxHeightLobVsDistBlocked
        {
            get
            {
                return this._PASS_MaxHeightLobVsDistBlocked;
            }
            set
            {
                this._PASS_MaxHeightLobVsDistBlocked = value;
            }
        }
        /// <summary>
        /// List at index 177, directly after TravelTimeThrowIn at 176. Unlike most TravelTime
        /// entries, both throw-in values are float lists rather than curve references.
        /// </summary>
        [HashAttribute(-1517204095)]
        [EbxFieldMetaAttribute(68, 320u, null, true, 16691)]
        [FieldIndexAttribute(177)]
        public global::System.Collections.Generic.List<float> PASS_TravelTimeThrowInLong
        {
            get
            {
                return this._PASS_TravelTimeThrowInLong;
            }
            set
            {
                this._PASS_TravelTimeThrowInLong = value;
            }
        }
        /// <summary>
        /// Index 82 ends the four-slot ground height run from 79 to 82: base, HighAtt, Old and this
        /// HighAttOld.
        /// </summary>
        [HashAttribute(1985168035)]
        [EbxFieldMetaAttribute(49, 328u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(82)]
        public PointerRef PASS_MaxHeightGroundVsDistHighAttOld
        {
            get
            {
                return this._PASS_MaxHeightGroundVsDistHighAttOld;
            }
            set
            {
                this._PASS_MaxHeightGroundVsDistHighAttOld = value;
            }
        }
        /// <summary>
        /// Index 152, right after PlayerAttributeToHighAttributeRate at 151; both sit inside the
        /// TravelTime index run between 150 and 153.
        /// </summary>
        [HashAttribute(-2075501577)]
        [EbxFieldMetaAttribute(49, 336u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(152)]
        public PointerRef PASS_PlayerAttributeToLowToHighAttributeWeight
        {
            get
            {
                return this._PASS_PlayerAttributeToLowToHighAttributeWeight;
            }
            set
            {
                this._PASS_PlayerAttributeToLowToHighAttributeWeight = value;
            }
        }
        /// <summary>
        /// List at index 115, just after the ground pass-power list at 114.
        /// </summary>
        [HashAttribute(-499274288)]
        [EbxFieldMetaAttribute(68, 344u, null, true, 16691)]
        [FieldIndexAttribute(115)]
        public global::System.Collections.Generic.List<float> PASS_ReceiverSelectionRemappedLobPassPower
        {
            get
            {
                return this._PASS_ReceiverSelectionRemappedLobPassPower;
            }
            set
            {
                this._PASS_ReceiverSelectionRemappedLobPassPower = value;
            }
        }
        /// <summary>
        /// Index 89, between the blocked lob slot (88) and the high lob slot (90), near the top of
        /// the MaxHeight indices.
        /// </summary>
        [HashAttribute(-1733525453)]
        [EbxFieldMetaAttribute(49, 352u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(89)]
        public PointerRef PASS_MaxHeightLobHardVsDist
        {
            get
            {
                return this._PASS_MaxHeightLobHardVsDist;
            }
            set
            {
                this._PASS_MaxHeightLobHardVsDist = value;
            }
        }
        /// <summary>
        /// Index 154, followed by its FirstTime variant at 155 and by
        /// TravelTimeGroundScalarRateVsDist at 156.
        /// </summary>
        [HashAttribute(629331816)]
        [EbxFieldMetaAttribute(49, 360u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(154)]
        public PointerRef PASS_TravelTimeGroundScalVsFaceAngle
        {
            get
            {
                return this._PASS_TravelTimeGroundScalVsFaceAngle;
            }
            set
            {
                this._PASS_TravelTimeGroundScalVsFaceAngle = value;
            }
        }
        /// <summary>
        /// List at index 110, the last of the MinMaxSearchDistance run that starts at 102.
        /// </summary>
        [HashAttribute(-1574951145)]
        [EbxFieldMetaAttribute(68, 368u, null, true, 16691)]
        [FieldIndexAttribute(110)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceThrowinLong
        {
            get
            {
                return this._PASS_MinMaxSearchDistanceThrowinLong;
            }
            set
            {
                this._PASS_MinMaxSearchDistanceThrowinLong = value;
            }
        }
        /// <summary>
        /// A list inside the ForceSwerve index run, at 131. Its neighbours are PointerRef slots at
        /// 130 and 133 and a float at 132, so members sharing a prefix do not share a type.
        /// </summary>
        [HashAttribute(-1266423418)]
        [EbxFieldMetaAttribute(68, 376u, null, true, 16691)]
        [FieldIndexAttribute(131)]
        public global::System.Collections.Generic.List<float> PASS_ForceSwerve_SwerveAbilityPlayStyleBonusPassIntoSpace
        {
            get
            {
                return this._PASS_ForceSwerve_SwerveAbilityPlayStyleBonusPassIntoSpace;
            }
            set
            {
                this._PASS_ForceSwerve_SwerveAbilityPlayStyleBonusPassIntoSpace = value;
            }
        }
        /// <summary>
        /// Index 9, one above GKAttributeRemap_ShortPass at 8.
        /// </summary>
        [HashAttribute(-1252590651)]
        [EbxFieldMetaAttribute(49, 384u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef PASS_GKAttributeRemap_LongPass
        {
            get
            {
                return this._PASS_GKAttributeRemap_LongPass;
            }
            set
            {
                this._PASS_GKAttributeRemap_LongPass = value;
            }
        }
        /// <summary>
        /// List at index 106, between the goal-kick (105) and through-ground (107) search-distance
        /// lists.
        /// </summary>
        [HashAttribute(943297736)]
        [EbxFieldMetaAttribute(68, 392u, null, true, 16691)]
        [FieldIndexAttribute(106)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceLobPlaceKick
        {
            get
            {
                return this._PASS_MinMaxSearchDistanceLobPlaceKick;
            }
            set
            {
                this._PASS_MinMaxSearchDistanceLobPlaceKick = value;
            }
        }
        /// <summary>
        /// Index 3, the first of the Distance graph slots.
        /// </summary>
        [HashAttribute(-2085598893)]
        [EbxFieldMetaAttribute(49, 400u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef PASS_DistanceGroundGraph
        {
            get
            {
                return this._PASS_DistanceGroundGraph;
            }
            set
            {
                this._PASS_DistanceGroundGraph = value;
            }
        }
        /// <summary>
        /// Index 34, between FanScalarVsAngle (33) and FanScalarVsVision (35).
        /// </summary>
        [HashAttribute(-512096963)]
        [EbxFieldMetaAttribute(49, 408u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(34)]
        public PointerRef PASS_FanScalarVsAttribute
        {
            get
            {
                return this._PASS_FanScalarVsAttribute;
            }
            set
            {
                this._PASS_FanScalarVsAttribute = value;
            }
        }
        /// <summary>
        /// Index 18, the middle of the angle-scalar triplet from 17 to 19.
        /// </summary>
        [HashAttribute(1843805235)]
        [EbxFieldMetaAttribute(49, 416u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef PASS_EvalAngleScalarVsDistMedium
        {
            get
            {
                return this._PASS_EvalAngleScalarVsDistMedium;
            }
            set
            {
                this._PASS_EvalAngleScalarVsDistMedium = value;
            }
        }
        /// <summary>
        /// Index 141. Apart from its suffix it mirrors ThroughTargetPenVsDistErr at 140, and
        /// nothing in this class chooses between the two.
        /// </summary>
        [HashAttribute(1380742090)]
        [EbxFieldMetaAttribute(49, 424u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(141)]
        public PointerRef PASS_ThroughTargetPenVsDistErrSemiAssist
        {
            get
            {
                return this._PASS_ThroughTargetPenVsDistErrSemiAssist;
            }
            set
            {
                this._PASS_ThroughTargetPenVsDistErrSemiAssist = value;
            }
        }
        /// <summary>
        /// Index 6, between DistanceKickOffGraph (5) and DistanceThroughGroundGraph (7).
        /// </summary>
        [HashAttribute(-1262228417)]
        [EbxFieldMetaAttribute(49, 432u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PASS_DistanceLobGraph
        {
            get
            {
                return this._PASS_DistanceLobGraph;
            }
            set
            {
                this._PASS_DistanceLobGraph = value;
            }
        }
        /// <summary>
        /// Index 85, the first of the lob height slots that run to 90.
        /// </summary>
        [HashAttribute(-2064672083)]
        [EbxFieldMetaAttribute(49, 440u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(85)]
        public PointerRef PASS_MaxHeightLobThroughVsDistance
        {
            get
            {
                return this._PASS_MaxHeightLobThroughVsDistance;
            }
            set
            {
                this._PASS_MaxHeightLobThroughVsDistance = value;
            }
        }
        /// <summary>
        /// Index 130 opens the ForceSwerve run that reaches 134.
        /// </summary>
        [HashAttribute(-1501995412)]
        [EbxFieldMetaAttribute(49, 448u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(130)]
        public PointerRef PASS_ForceSwerve_SwerveAbilityVsAttribute
        {
            get
            {
                return this._PASS_ForceSwerve_SwerveAbilityVsAttribute;
            }
            set
            {
                this._PASS_ForceSwerve_SwerveAbilityVsAttribute = value;
            }
        }
        /// <summary>
        /// Index 171 starts the lob-through travel-time group: Regular 171, RegularMaxLeading 172,
        /// Hard 173, HardMaxLeading 174.
        /// </summary>
        [HashAttribute(1821652856)]
        [EbxFieldMetaAttribute(49, 456u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(171)]
        public PointerRef PASS_TravelTimeLobThrough_Regular
        {
            get
            {
                return this._PASS_TravelTimeLobThrough_Regular;
            }
            set
            {
                this._PASS_TravelTimeLobThrough_Regular = value;
            }
        }
        /// <summary>
        /// List at index 59, inside the GK height run from 57 to 66 where the other members are
        /// single floats; only this and MaxHeightGKGround (58) are lists.
        /// </summary>
        [HashAttribute(-701446497)]
        [EbxFieldMetaAttribute(68, 464u, null, true, 16691)]
        [FieldIndexAttribute(59)]
        public global::System.Collections.Generic.List<float> PASS_MaxHeightGKGroundLong
        {
            get
            {
                return this._PASS_MaxHeightGKGroundLong;
            }
            set
            {
                this._PASS_MaxHeightGKGroundLong = value;
            }
        }
        /// <summary>
        /// Index 72, the Old companion of the pass-height rate slot at 71.
        /// </summary>
        [HashAttribute(535685415)]
        [EbxFieldMetaAttribute(49, 472u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(72)]
        public PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeightOld
        {
            get
            {
                return this._PASS_PlayerAttributeToHighAttributeRateForPassHeightOld;
            }
            set
            {
                this._PASS_PlayerAttributeToHighAttributeRateForPassHeightOld = value;
            }
        }
        /// <summary>
        /// Index 153. Its HighAtt variant has index 157, and the plain GroundPass slot has 150.
        /// </summary>
        [HashAttribute(-1344406640)]
        [EbxFieldMetaAttribute(49, 480u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(153)]
        public PointerRef PASS_TravelTimeGroundPassHard
        {
            get
            {
                return this._PASS_TravelTimeGroundPassHard;
            }
            set
            {
                this._PASS_TravelTimeGroundPassHard = value;
            }
        }
        /// <summary>
        /// Index 68, between the cross (67) and hard (69) ground height slots.
        /// </summary>
        [HashAttribute(-2021100116)]
        [EbxFieldMetaAttribute(49, 488u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(68)]
        public PointerRef PASS_MaxHeightGroundDinkVsDist
        {
            get
            {
                return this._PASS_MaxHeightGroundDinkVsDist;
            }
            set
            {
                this._PASS_MaxHeightGroundDinkVsDist = value;
            }
        }
        /// <summary>
        /// Index 155, one above the non-FirstTime face-angle slot at 154.
        /// </summary>
        [HashAttribute(-1242510764)]
        [EbxFieldMetaAttribute(49, 496u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(155)]
        public PointerRef PASS_TravelTimeGroundScalVsFaceAngleFirstTime
        {
            get
            {
                return this._PASS_TravelTimeGroundScalVsFaceAngleFirstTime;
            }
            set
            {
                this._PASS_TravelTimeGroundScalVsFaceAngleFirstTime = value;
            }
        }
        /// <summary>
        /// Index 133, next to the amount-scalar slot at 134 and the float curve-attribute weight at
        /// 132.
        /// </summary>
        [HashAttribute(-1502868870)]
        [EbxFieldMetaAttribute(49, 504u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(133)]
        public PointerRef PASS_ForceSwerve_SwerveAmountVsSwerveAbility
        {
            get
            {
                return this._PASS_ForceSwerve_SwerveAmountVsSwerveAbility;
            }
            set
            {
                this._PASS_ForceSwerve_SwerveAmountVsSwerveAbility = value;
            }
        }
        /// <summary>
        /// List at index 14, the last of the elevation-angle lists that start at 11.
        /// </summary>
        [HashAttribute(-793158617)]
        [EbxFieldMetaAttribute(68, 512u, null, true, 16691)]
        [FieldIndexAttribute(14)]
        public global::System.Collections.Generic.List<float> PASS_ElevationAngleGroundThroughLong
        {
            get
            {
                return this._PASS_ElevationAngleGroundThroughLong;
            }
            set
            {
                this._PASS_ElevationAngleGroundThroughLong = value;
            }
        }
        /// <summary>
        /// Index 74, the last of the pass-height rate slots from 71 to 74.
        /// </summary>
        [HashAttribute(-1496121172)]
        [EbxFieldMetaAttribute(49, 520u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(74)]
        public PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeightSAIconLevel
        {
            get
            {
                return this._PASS_PlayerAttributeToHighAttributeRateForPassHeightSAIconLevel;
            }
            set
            {
                this._PASS_PlayerAttributeToHighAttributeRateForPassHeightSAIconLevel = value;
            }
        }
        /// <summary>
        /// List at index 11, first of four elevation-angle lists: Ground 11, GroundLong 12,
        /// GroundThrough 13, GroundThroughLong 14.
        /// </summary>
        [HashAttribute(1018175835)]
        [EbxFieldMetaAttribute(68, 528u, null, true, 16691)]
        [FieldIndexAttribute(11)]
        public global::System.Collections.Generic.List<float> PASS_ElevationAngleGround
        {
            get
            {
                return this._PASS_ElevationAngleGround;
            }
            set
            {
                this._PASS_ElevationAngleGround = value;
            }
        }
        /// <summary>
        /// Index 35 closes the FanScalar run that begins with FanScalarVsAngle at 33.
        /// </summary>
        [HashAttribute(-526411185)]
        [EbxFieldMetaAttribute(49, 536u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(35)]
        public PointerRef PASS_FanScalarVsVision
        {
            get
            {
                return this._PASS_FanScalarVsVision;
            }
            set
            {
                this._PASS_FanScalarVsVision = value;
            }
        }
        /// <summary>
        /// Index 22, the middle of the EvalDist triplet.
        /// </summary>
        [HashAttribute(445763655)]
        [EbxFieldMetaAttribute(49, 544u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(22)]
        public PointerRef PASS_EvalDistMedium
        {
            get
            {
                return this._PASS_EvalDistMedium;
            }
            set
            {
                this._PASS_EvalDistMedium = value;
            }
        }
        /// <summary>
        /// Index 36 opens the FanScore run, which continues with BlockRate 37, PadAngle 38 and
        /// Threat 39.
        /// </summary>
        [HashAttribute(-859378880)]
        [EbxFieldMetaAttribute(49, 552u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(36)]
        public PointerRef PASS_FanScoreVsAngleFromIdeal
        {
            get
            {
                return this._PASS_FanScoreVsAngleFromIdeal;
            }
            set
            {
                this._PASS_FanScoreVsAngleFromIdeal = value;
            }
        }
        /// <summary>
        /// Index 113, between the two PitchRotate slots (111, 112) and the receiver-selection lists
        /// (114 onwards).
        /// </summary>
        [HashAttribute(159808896)]
        [EbxFieldMetaAttribute(49, 560u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(113)]
        public PointerRef PASS_QualityScalarVsAng
        {
            get
            {
                return this._PASS_QualityScalarVsAng;
            }
            set
            {
                this._PASS_QualityScalarVsAng = value;
            }
        }
        /// <summary>
        /// List at index 126, between SpinGroundLong (125) and SpinLob (127).
        /// </summary>
        [HashAttribute(-1636405395)]
        [EbxFieldMetaAttribute(68, 568u, null, true, 16691)]
        [FieldIndexAttribute(126)]
        public global::System.Collections.Generic.List<float> PASS_SpinGroundThrough
        {
            get
            {
                return this._PASS_SpinGroundThrough;
            }
            set
            {
                this._PASS_SpinGroundThrough = value;
            }
        }
        /// <summary>
        /// List at index 91, followed by the two clearance initial-speed floats at 92 and 93.
        /// </summary>
        [HashAttribute(464479549)]
        [EbxFieldMetaAttribute(68, 576u, null, true, 16691)]
        [FieldIndexAttribute(91)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxDistanceClearance
        {
            get
            {
                return this._PASS_MinMaxDistanceClearance;
            }
            set
            {
                this._PASS_MinMaxDistanceClearance = value;
            }
        }
        /// <summary>
        /// Index 139, one above the non-Far openness slot at 138.
        /// </summary>
        [HashAttribute(-1912588405)]
        [EbxFieldMetaAttribute(49, 584u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(139)]
        public PointerRef PASS_ThroughTargetOpennessScalarVsAngleFar
        {
            get
            {
                return this._PASS_ThroughTargetOpennessScalarVsAngleFar;
            }
            set
            {
                this._PASS_ThroughTargetOpennessScalarVsAngleFar = value;
            }
        }
        /// <summary>
        /// List at index 107, between the place-kick lob (106) and through-lob (108)
        /// search-distance lists.
        /// </summary>
        [HashAttribute(1251048215)]
        [EbxFieldMetaAttribute(68, 592u, null, true, 16691)]
        [FieldIndexAttribute(107)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceThroughGround
        {
            get
            {
                return this._PASS_MinMaxSearchDistanceThroughGround;
            }
            set
            {
                this._PASS_MinMaxSearchDistanceThroughGround = value;
            }
        }
        /// <summary>
        /// List at index 119, one below SpinGKDrivenThrow at 120.
        /// </summary>
        [HashAttribute(-1140627121)]
        [EbxFieldMetaAttribute(68, 600u, null, true, 16691)]
        [FieldIndexAttribute(119)]
        public global::System.Collections.Generic.List<float> PASS_SpinGKDrivenKick
        {
            get
            {
                return this._PASS_SpinGKDrivenKick;
            }
            set
            {
                this._PASS_SpinGKDrivenKick = value;
            }
        }
        /// <summary>
        /// List at index 176. Despite the TravelTime prefix it is not a curve reference, so it
        /// cannot be handled like the PointerRef TravelTime slots.
        /// </summary>
        [HashAttribute(-1382340550)]
        [EbxFieldMetaAttribute(68, 608u, null, true, 16691)]
        [FieldIndexAttribute(176)]
        public global::System.Collections.Generic.List<float> PASS_TravelTimeThrowIn
        {
            get
            {
                return this._PASS_TravelTimeThrowIn;
            }
            set
            {
                this._PASS_TravelTimeThrowIn = value;
            }
        }
        /// <summary>
        /// List at index 128, the last of the contiguous Spin lists from 118; index 129 belongs to
        /// a PointerRef.
        /// </summary>
        [HashAttribute(87260654)]
        [EbxFieldMetaAttribute(68, 616u, null, true, 16691)]
        [FieldIndexAttribute(128)]
        public global::System.Collections.Generic.List<float> PASS_SpinLobThrough
        {
            get
            {
                return this._PASS_SpinLobThrough;
            }
            set
            {
                this._PASS_SpinLobThrough = value;
            }
        }
        /// <summary>
        /// List at index 101, directly after MinMaxDistanceThrowin at 100.
        /// </summary>
        [HashAttribute(296330942)]
        [EbxFieldMetaAttribute(68, 624u, null, true, 16691)]
        [FieldIndexAttribute(101)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxDistanceThrowinLong
        {
            get
            {
                return this._PASS_MinMaxDistanceThrowinLong;
            }
            set
            {
                this._PASS_MinMaxDistanceThrowinLong = value;
            }
        }
        /// <summary>
        /// List at index 179, paired by name with MinMaxErrorZLobPlaceKick at 180. The class does
        /// not check that the two hold matching counts.
        /// </summary>
        [HashAttribute(-92340069)]
        [EbxFieldMetaAttribute(68, 632u, null, true, 16691)]
        [FieldIndexAttribute(179)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxErrorXLobPlaceKick
        {
            get
            {
                return this._PASS_MinMaxErrorXLobPlaceKick;
            }
            set
            {
                this._PASS_MinMaxErrorXLobPlaceKick = value;
            }
        }
        /// <summary>
        /// Index 136, between the float list SpinThrowIn (135) and ThroughTargetAngleRangeVsDist
        /// (137).
        /// </summary>
        [HashAttribute(1646929033)]
        [EbxFieldMetaAttribute(49, 640u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(136)]
        public PointerRef PASS_ThroughAttributeEffect
        {
            get
            {
                return this._PASS_ThroughAttributeEffect;
            }
            set
            {
                this._PASS_ThroughAttributeEffect = value;
            }
        }
        /// <summary>
        /// List holding the highest field index in the class, 185, though it is declared in the
        /// middle of the PointerRef block.
        /// </summary>
        [HashAttribute(-76527354)]
        [EbxFieldMetaAttribute(68, 648u, null, true, 16691)]
        [FieldIndexAttribute(185)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchRadiusLobGoalKick
        {
            get
            {
                return this._PASS_MinMaxSearchRadiusLobGoalKick;
            }
            set
            {
                this._PASS_MinMaxSearchRadiusLobGoalKick = value;
            }
        }
        /// <summary>
        /// Index 148, between TravelTimeGKGroundPassLong (147) and TravelTimeGKThrowVsDist (149).
        /// </summary>
        [HashAttribute(930046538)]
        [EbxFieldMetaAttribute(49, 656u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(148)]
        public PointerRef PASS_TravelTimeGKShortThrowVsDist
        {
            get
            {
                return this._PASS_TravelTimeGKShortThrowVsDist;
            }
            set
            {
                this._PASS_TravelTimeGKShortThrowVsDist = value;
            }
        }
        /// <summary>
        /// List at index 95, between the GK driven (94) and GK side (96) distance lists.
        /// </summary>
        [HashAttribute(976256913)]
        [EbxFieldMetaAttribute(68, 664u, null, true, 16691)]
        [FieldIndexAttribute(95)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxDistanceGKKick
        {
            get
            {
                return this._PASS_MinMaxDistanceGKKick;
            }
            set
            {
                this._PASS_MinMaxDistanceGKKick = value;
            }
        }
        /// <summary>
        /// List at index 96, directly before the PointerRef
        /// GKKick_ReceiverSearchRadiusVsPassDistance at 97.
        /// </summary>
        [HashAttribute(-784617112)]
        [EbxFieldMetaAttribute(68, 672u, null, true, 16691)]
        [FieldIndexAttribute(96)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxDistanceGKSideKick
        {
            get
            {
                return this._PASS_MinMaxDistanceGKSideKick;
            }
            set
            {
                this._PASS_MinMaxDistanceGKSideKick = value;
            }
        }
        /// <summary>
        /// Index 163, between the min-leading (162) and kick-off (164) travel-time slots.
        /// </summary>
        [HashAttribute(-1869020361)]
        [EbxFieldMetaAttribute(49, 680u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(163)]
        public PointerRef PASS_TravelTimeManualGroundThroughToSpace
        {
            get
            {
                return this._PASS_TravelTimeManualGroundThroughToSpace;
            }
            set
            {
                this._PASS_TravelTimeManualGroundThroughToSpace = value;
            }
        }
        /// <summary>
        /// Index 21 opens the EvalDist triplet, ahead of Medium (22) and Short (23).
        /// </summary>
        [HashAttribute(570968416)]
        [EbxFieldMetaAttribute(49, 688u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef PASS_EvalDistLong
        {
            get
            {
                return this._PASS_EvalDistLong;
            }
            set
            {
                this._PASS_EvalDistLong = value;
            }
        }
        /// <summary>
        /// List at index 121, between SpinGKDrivenThrow (120) and SpinGKSideKick (122).
        /// </summary>
        [HashAttribute(1189517596)]
        [EbxFieldMetaAttribute(68, 696u, null, true, 16691)]
        [FieldIndexAttribute(121)]
        public global::System.Collections.Generic.List<float> PASS_SpinGKKick
        {
            get
            {
                return this._PASS_SpinGKKick;
            }
            set
            {
                this._PASS_SpinGKKick = value;
            }
        }
        /// <summary>
        /// Index 160, directly after TravelTimeGroundSetplay at 159.
        /// </summary>
        [HashAttribute(84460598)]
        [EbxFieldMetaAttribute(49, 704u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(160)]
        public PointerRef PASS_TravelTimeGroundHardSetplay
        {
            get
            {
                return this._PASS_TravelTimeGroundHardSetplay;
            }
            set
            {
                this._PASS_TravelTimeGroundHardSetplay = value;
            }
        }
        /// <summary>
        /// Index 79, the base entry of the ground height run from 79 to 82, whose HighAtt, Old and
        /// HighAttOld variants are separate slots.
        /// </summary>
        [HashAttribute(-1244308998)]
        [EbxFieldMetaAttribute(49, 712u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(79)]
        public PointerRef PASS_MaxHeightGroundVsDist
        {
            get
            {
                return this._PASS_MaxHeightGroundVsDist;
            }
            set
            {
                this._PASS_MaxHeightGroundVsDist = value;
            }
        }
        /// <summary>
        /// Index 37, between the angle-from-ideal (36) and pad-angle (38) FanScore slots.
        /// </summary>
        [HashAttribute(446878795)]
        [EbxFieldMetaAttribute(49, 720u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(37)]
        public PointerRef PASS_FanScoreVsBlockRate
        {
            get
            {
                return this._PASS_FanScoreVsBlockRate;
            }
            set
            {
                this._PASS_FanScoreVsBlockRate = value;
            }
        }
        /// <summary>
        /// List at index 125, just after SpinGround at 124.
        /// </summary>
        [HashAttribute(-532732466)]
        [EbxFieldMetaAttribute(68, 728u, null, true, 16691)]
        [FieldIndexAttribute(125)]
        public global::System.Collections.Generic.List<float> PASS_SpinGroundLong
        {
            get
            {
                return this._PASS_SpinGroundLong;
            }
            set
            {
                this._PASS_SpinGroundLong = value;
            }
        }
        /// <summary>
        /// List at index 102, the first of the MinMaxSearchDistance lists that run to 110.
        /// </summary>
        [HashAttribute(1584761287)]
        [EbxFieldMetaAttribute(68, 736u, null, true, 16691)]
        [FieldIndexAttribute(102)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceGround
        {
            get
            {
                return this._PASS_MinMaxSearchDistanceGround;
            }
            set
            {
                this._PASS_MinMaxSearchDistanceGround = value;
            }
        }
        /// <summary>
        /// Index 78 ends the ground-through height quartet from 75 to 78.
        /// </summary>
        [HashAttribute(-1879331536)]
        [EbxFieldMetaAttribute(49, 744u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(78)]
        public PointerRef PASS_MaxHeightGroundThroughVsDistHAOld
        {
            get
            {
                return this._PASS_MaxHeightGroundThroughVsDistHAOld;
            }
            set
            {
                this._PASS_MaxHeightGroundThroughVsDistHAOld = value;
            }
        }
        /// <summary>
        /// List at index 135, separated from the other Spin lists (118 to 128) by the ForceSwerve
        /// run.
        /// </summary>
        [HashAttribute(1347884847)]
        [EbxFieldMetaAttribute(68, 752u, null, true, 16691)]
        [FieldIndexAttribute(135)]
        public global::System.Collections.Generic.List<float> PASS_SpinThrowIn
        {
            get
            {
                return this._PASS_SpinThrowIn;
            }
            set
            {
                this._PASS_SpinThrowIn = value;
            }
        }
        /// <summary>
        /// List at index 123, the last of the GK spin lists from 119 to 123.
        /// </summary>
        [HashAttribute(-1398981638)]
        [EbxFieldMetaAttribute(68, 760u, null, true, 16691)]
        [FieldIndexAttribute(123)]
        public global::System.Collections.Generic.List<float> PASS_SpinGKThrow
        {
            get
            {
                return this._PASS_SpinGKThrow;
            }
            set
            {
                this._PASS_SpinGKThrow = value;
            }
        }
        /// <summary>
        /// Despite the Spin prefix, this is a PointerRef whose metadata names FloatCurve, at index
        /// 129 right after the Spin lists. Code that treats every Spin member as a float list will
        /// miss it.
        /// </summary>
        [HashAttribute(1399689597)]
        [EbxFieldMetaAttribute(49, 768u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(129)]
        public PointerRef PASS_SpinRollRotateForSwerving
        {
            get
            {
                return this._PASS_SpinRollRotateForSwerving;
            }
            set
            {
                this._PASS_SpinRollRotateForSwerving = value;
            }
        }
        /// <summary>
        /// Index 168, between Lob_MaxSkill (167) and LobHigh (169).
        /// </summary>
        [HashAttribute(994202365)]
        [EbxFieldMetaAttribute(49, 776u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(168)]
        public PointerRef PASS_TravelTimeLobDriven
        {
            get
            {
                return this._PASS_TravelTimeLobDriven;
            }
            set
            {
                this._PASS_TravelTimeLobDriven = value;
            }
        }
        /// <summary>
        /// List at index 13, between the GroundLong (12) and GroundThroughLong (14) elevation
        /// lists.
        /// </summary>
        [HashAttribute(-1052914911)]
        [EbxFieldMetaAttribute(68, 784u, null, true, 16691)]
        [FieldIndexAttribute(13)]
        public global::System.Collections.Generic.List<float> PASS_ElevationAngleGroundThrough
        {
            get
            {
                return this._PASS_ElevationAngleGroundThrough;
            }
            set
            {
                this._PASS_ElevationAngleGroundThrough = value;
            }
        }
        /// <summary>
        /// List at index 58, one of only two lists in the GK height run; the other,
        /// MaxHeightGKGroundLong, is at 59.
        /// </summary>
        [HashAttribute(1216828367)]
        [EbxFieldMetaAttribute(68, 792u, null, true, 16691)]
        [FieldIndexAttribute(58)]
        public global::System.Collections.Generic.List<float> PASS_MaxHeightGKGround
        {
            get
            {
                return this._PASS_MaxHeightGKGround;
            }
            set
            {
                this._PASS_MaxHeightGKGround = value;
            }
        }
        /// <summary>
        /// Index 172, between the Regular (171) and Hard (173) lob-through slots.
        /// </summary>
        [HashAttribute(870925464)]
        [EbxFieldMetaAttribute(49, 800u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(172)]
        public PointerRef PASS_TravelTimeLobThrough_RegularMaxLeading
        {
            get
            {
                return this._PASS_TravelTimeLobThrough_RegularMaxLeading;
            }
            set
            {
                this._PASS_TravelTimeLobThrough_RegularMaxLeading = value;
            }
        }
        /// <summary>
        /// Index 8, one below the LongPass remap at 9, although declared much later.
        /// </summary>
        [HashAttribute(382030531)]
        [EbxFieldMetaAttribute(49, 808u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef PASS_GKAttributeRemap_ShortPass
        {
            get
            {
                return this._PASS_GKAttributeRemap_ShortPass;
            }
            set
            {
                this._PASS_GKAttributeRemap_ShortPass = value;
            }
        }
        /// <summary>
        /// Index 32, between FanOpennessScalarVsAttribute (31) and FanScalarVsAngle (33).
        /// </summary>
        [HashAttribute(1121618532)]
        [EbxFieldMetaAttribute(49, 816u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(32)]
        public PointerRef PASS_FanFirstTimeScalarVsAngle
        {
            get
            {
                return this._PASS_FanFirstTimeScalarVsAngle;
            }
            set
            {
                this._PASS_FanFirstTimeScalarVsAngle = value;
            }
        }
        /// <summary>
        /// Index 86, between the lob-through (85) and plain lob (87) height slots.
        /// </summary>
        [HashAttribute(803769427)]
        [EbxFieldMetaAttribute(49, 824u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(86)]
        public PointerRef PASS_MaxHeightLobThroughHardVsDistance
        {
            get
            {
                return this._PASS_MaxHeightLobThroughHardVsDistance;
            }
            set
            {
                this._PASS_MaxHeightLobThroughHardVsDistance = value;
            }
        }
        /// <summary>
        /// List at index 120, one of the GK spin lists from 119 to 123.
        /// </summary>
        [HashAttribute(-701628976)]
        [EbxFieldMetaAttribute(68, 832u, null, true, 16691)]
        [FieldIndexAttribute(120)]
        public global::System.Collections.Generic.List<float> PASS_SpinGKDrivenThrow
        {
            get
            {
                return this._PASS_SpinGKDrivenThrow;
            }
            set
            {
                this._PASS_SpinGKDrivenThrow = value;
            }
        }
        /// <summary>
        /// List at index 143, the lowest of the TravelTime indices. Like the throw-in entries, it
        /// is a float list, not a curve reference.
        /// </summary>
        [HashAttribute(2030072811)]
        [EbxFieldMetaAttribute(68, 840u, null, true, 16691)]
        [FieldIndexAttribute(143)]
        public global::System.Collections.Generic.List<float> PASS_TravelTimeClearance
        {
            get
            {
                return this._PASS_TravelTimeClearance;
            }
            set
            {
                this._PASS_TravelTimeClearance = value;
            }
        }
        /// <summary>
        /// Index 5, in the middle of the Distance graph run from 3 to 7.
        /// </summary>
        [HashAttribute(836720386)]
        [EbxFieldMetaAttribute(49, 848u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef PASS_DistanceKickOffGraph
        {
            get
            {
                return this._PASS_DistanceKickOffGraph;
            }
            set
            {
                this._PASS_DistanceKickOffGraph = value;
            }
        }
        /// <summary>
        /// Index 80, the HighAtt counterpart of MaxHeightGroundVsDist at 79.
        /// </summary>
        [HashAttribute(1427754708)]
        [EbxFieldMetaAttribute(49, 856u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(80)]
        public PointerRef PASS_MaxHeightGroundVsDistHighAtt
        {
            get
            {
                return this._PASS_MaxHeightGroundVsDistHighAtt;
            }
            set
            {
                this._PASS_MaxHeightGroundVsDistHighAtt = value;
            }
        }
        /// <summary>
        /// Index 166, between TravelTimeLob (165) and TravelTimeLob_MaxSkill (167).
        /// </summary>
        [HashAttribute(807362430)]
        [EbxFieldMetaAttribute(49, 864u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(166)]
        public PointerRef PASS_TravelTimeLob_AttributeBlend
        {
            get
            {
                return this._PASS_TravelTimeLob_AttributeBlend;
            }
            set
            {
                this._PASS_TravelTimeLob_AttributeBlend = value;
            }
        }
        /// <summary>
        /// Index 33, the first of the three FanScalar slots from 33 to 35.
        /// </summary>
        [HashAttribute(-1799694328)]
        [EbxFieldMetaAttribute(49, 872u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(33)]
        public PointerRef PASS_FanScalarVsAngle
        {
            get
            {
                return this._PASS_FanScalarVsAngle;
            }
            set
            {
                this._PASS_FanScalarVsAngle = value;
            }
        }
        /// <summary>
        /// Index 19 closes the angle-scalar triplet from 17 to 19.
        /// </summary>
        [HashAttribute(752293217)]
        [EbxFieldMetaAttribute(49, 880u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef PASS_EvalAngleScalarVsDistShort
        {
            get
            {
                return this._PASS_EvalAngleScalarVsDistShort;
            }
            set
            {
                this._PASS_EvalAngleScalarVsDistShort = value;
            }
        }
        /// <summary>
        /// Index 81, the Old counterpart of MaxHeightGroundVsDist.
        /// </summary>
        [HashAttribute(533194642)]
        [EbxFieldMetaAttribute(49, 888u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(81)]
        public PointerRef PASS_MaxHeightGroundVsDistOld
        {
            get
            {
                return this._PASS_MaxHeightGroundVsDistOld;
            }
            set
            {
                this._PASS_MaxHeightGroundVsDistOld = value;
            }
        }
        /// <summary>
        /// List at index 98, directly before MinMaxDistanceLobPlaceKick at 99.
        /// </summary>
        [HashAttribute(293434291)]
        [EbxFieldMetaAttribute(68, 896u, null, true, 16691)]
        [FieldIndexAttribute(98)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxDistanceLobGoalKick
        {
            get
            {
                return this._PASS_MinMaxDistanceLobGoalKick;
            }
            set
            {
                this._PASS_MinMaxDistanceLobGoalKick = value;
            }
        }
        /// <summary>
        /// Index 173, between RegularMaxLeading (172) and HardMaxLeading (174).
        /// </summary>
        [HashAttribute(166723833)]
        [EbxFieldMetaAttribute(49, 904u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(173)]
        public PointerRef PASS_TravelTimeLobThrough_Hard
        {
            get
            {
                return this._PASS_TravelTimeLobThrough_Hard;
            }
            set
            {
                this._PASS_TravelTimeLobThrough_Hard = value;
            }
        }
        /// <summary>
        /// List at index 180, one above the X-error list at 179; the two are edited independently.
        /// </summary>
        [HashAttribute(1320311617)]
        [EbxFieldMetaAttribute(68, 912u, null, true, 16691)]
        [FieldIndexAttribute(180)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxErrorZLobPlaceKick
        {
            get
            {
                return this._PASS_MinMaxErrorZLobPlaceKick;
            }
            set
            {
                this._PASS_MinMaxErrorZLobPlaceKick = value;
            }
        }
        /// <summary>
        /// Index 87, between the lob-through hard slot (86) and the blocked slot (88).
        /// </summary>
        [HashAttribute(1815718401)]
        [EbxFieldMetaAttribute(49, 920u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(87)]
        public PointerRef PASS_MaxHeightLobVsDist
        {
            get
            {
                return this._PASS_MaxHeightLobVsDist;
            }
            set
            {
                this._PASS_MaxHeightLobVsDist = value;
            }
        }
        /// <summary>
        /// Index 56, directly after MaxExpectedLobPassDist (55) and before the GK height values
        /// that start at 57.
        /// </summary>
        [HashAttribute(-1798847441)]
        [EbxFieldMetaAttribute(49, 928u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(56)]
        public PointerRef PASS_MaxGroundYNoiseVsDist
        {
            get
            {
                return this._PASS_MaxGroundYNoiseVsDist;
            }
            set
            {
                this._PASS_MaxGroundYNoiseVsDist = value;
            }
        }
        /// <summary>
        /// Index 39, the last of the FanScore run from 36 to 39, directly before the float
        /// PASS_GeneralPassRecieverSelectionLeadingTime at 40.
        /// </summary>
        [HashAttribute(-1125917771)]
        [EbxFieldMetaAttribute(49, 936u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(39)]
        public PointerRef PASS_FanScoreVsThreat
        {
            get
            {
                return this._PASS_FanScoreVsThreat;
            }
            set
            {
                this._PASS_FanScoreVsThreat = value;
            }
        }
        /// <summary>
        /// Index 20, between the angle-scalar triplet (17 to 19) and EvalDistLong (21).
        /// </summary>
        [HashAttribute(1776898477)]
        [EbxFieldMetaAttribute(49, 944u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef PASS_EvalAngleShort
        {
            get
            {
                return this._PASS_EvalAngleShort;
            }
            set
            {
                this._PASS_EvalAngleShort = value;
            }
        }
        /// <summary>
        /// Index 90, the highest of the MaxHeight indices; MinMaxDistanceClearance follows at 91.
        /// </summary>
        [HashAttribute(-1402586183)]
        [EbxFieldMetaAttribute(49, 952u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(90)]
        public PointerRef PASS_MaxHeightLobHighVsDist
        {
            get
            {
                return this._PASS_MaxHeightLobHighVsDist;
            }
            set
            {
                this._PASS_MaxHeightLobHighVsDist = value;
            }
        }
        /// <summary>
        /// List at index 124, the first of the three ground spin lists from 124 to 126.
        /// </summary>
        [HashAttribute(1703552849)]
        [EbxFieldMetaAttribute(68, 960u, null, true, 16691)]
        [FieldIndexAttribute(124)]
        public global::System.Collections.Generic.List<float> PASS_SpinGround
        {
            get
            {
                return this._PASS_SpinGround;
            }
            set
            {
                this._PASS_SpinGround = value;
            }
        }
        /// <summary>
        /// Index 73, between the Old rate slot (72) and the SAIconLevel slot (74).
        /// </summary>
        [HashAttribute(-1022477241)]
        [EbxFieldMetaAttribute(49, 968u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(73)]
        public PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeightSARegularLevel
        {
            get
            {
                return this._PASS_PlayerAttributeToHighAttributeRateForPassHeightSARegularLevel;
            }
            set
            {
                this._PASS_PlayerAttributeToHighAttributeRateForPassHeightSARegularLevel = value;
            }
        }
        /// <summary>
        /// List at index 108, between the through-ground (107) and throw-in (109) search-distance
        /// lists.
        /// </summary>
        [HashAttribute(-135718162)]
        [EbxFieldMetaAttribute(68, 976u, null, true, 16691)]
        [FieldIndexAttribute(108)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceThroughLob
        {
            get
            {
                return this._PASS_MinMaxSearchDistanceThroughLob;
            }
            set
            {
                this._PASS_MinMaxSearchDistanceThroughLob = value;
            }
        }
        /// <summary>
        /// Index 151, placed inside the TravelTime index run rather than with the other
        /// PlayerAttribute slots at 71 to 74.
        /// </summary>
        [HashAttribute(665384763)]
        [EbxFieldMetaAttribute(49, 984u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(151)]
        public PointerRef PASS_PlayerAttributeToHighAttributeRate
        {
            get
            {
                return this._PASS_PlayerAttributeToHighAttributeRate;
            }
            set
            {
                this._PASS_PlayerAttributeToHighAttributeRate = value;
            }
        }
        /// <summary>
        /// Index 112, directly after the Finesse variant at 111, which is the last declared
        /// PointerRef.
        /// </summary>
        [HashAttribute(59522226)]
        [EbxFieldMetaAttribute(49, 992u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(112)]
        public PointerRef PASS_PitchRotate_LobThrough_Regular
        {
            get
            {
                return this._PASS_PitchRotate_LobThrough_Regular;
            }
            set
            {
                this._PASS_PitchRotate_LobThrough_Regular = value;
            }
        }
        /// <summary>
        /// List at index 94, the first of the GK distance lists from 94 to 96.
        /// </summary>
        [HashAttribute(219702418)]
        [EbxFieldMetaAttribute(68, 1000u, null, true, 16691)]
        [FieldIndexAttribute(94)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxDistanceGKDrivenKick
        {
            get
            {
                return this._PASS_MinMaxDistanceGKDrivenKick;
            }
            set
            {
                this._PASS_MinMaxDistanceGKDrivenKick = value;
            }
        }
        /// <summary>
        /// Index 10, a Distance graph kept apart from the run 3 to 7 by the two GKAttributeRemap
        /// slots.
        /// </summary>
        [HashAttribute(-387191417)]
        [EbxFieldMetaAttribute(49, 1008u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef PASS_DistanceThroughLobGraph
        {
            get
            {
                return this._PASS_DistanceThroughLobGraph;
            }
            set
            {
                this._PASS_DistanceThroughLobGraph = value;
            }
        }
        /// <summary>
        /// Index 48, one above GroundMaxLeadingVsDist at 47.
        /// </summary>
        [HashAttribute(10232642)]
        [EbxFieldMetaAttribute(49, 1016u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(48)]
        public PointerRef PASS_GroundMaxLeadingVsDistHard
        {
            get
            {
                return this._PASS_GroundMaxLeadingVsDistHard;
            }
            set
            {
                this._PASS_GroundMaxLeadingVsDistHard = value;
            }
        }
        /// <summary>
        /// Index 52, just before the MaxExpected floats at 53 to 55.
        /// </summary>
        [HashAttribute(-1611056141)]
        [EbxFieldMetaAttribute(49, 1024u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(52)]
        public PointerRef PASS_MaxDistLobVsSpeed
        {
            get
            {
                return this._PASS_MaxDistLobVsSpeed;
            }
            set
            {
                this._PASS_MaxDistLobVsSpeed = value;
            }
        }
        /// <summary>
        /// Index 31, after the two FancyPassRate floats (29, 30) and before
        /// FanFirstTimeScalarVsAngle (32).
        /// </summary>
        [HashAttribute(322891003)]
        [EbxFieldMetaAttribute(49, 1032u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(31)]
        public PointerRef PASS_FanOpennessScalarVsAttribute
        {
            get
            {
                return this._PASS_FanOpennessScalarVsAttribute;
            }
            set
            {
                this._PASS_FanOpennessScalarVsAttribute = value;
            }
        }
        /// <summary>
        /// Index 178, between the long throw-in travel-time list (177) and the place-kick error
        /// lists (179, 180).
        /// </summary>
        [HashAttribute(1739774964)]
        [EbxFieldMetaAttribute(49, 1040u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(178)]
        public PointerRef PASS_VisionAtMaxComplexityVsAttribute
        {
            get
            {
                return this._PASS_VisionAtMaxComplexityVsAttribute;
            }
            set
            {
                this._PASS_VisionAtMaxComplexityVsAttribute = value;
            }
        }
        /// <summary>
        /// Index 156, after the FirstTime face-angle slot (155) and before the hard HighAtt slot
        /// (157).
        /// </summary>
        [HashAttribute(-1521860213)]
        [EbxFieldMetaAttribute(49, 1048u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(156)]
        public PointerRef PASS_TravelTimeGroundScalarRateVsDist
        {
            get
            {
                return this._PASS_TravelTimeGroundScalarRateVsDist;
            }
            set
            {
                this._PASS_TravelTimeGroundScalarRateVsDist = value;
            }
        }
        /// <summary>
        /// Index 174 ends the lob-through group from 171 to 174; 175 belongs to the float
        /// TravelTimeReduceRateByAttr.
        /// </summary>
        [HashAttribute(-702663696)]
        [EbxFieldMetaAttribute(49, 1056u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(174)]
        public PointerRef PASS_TravelTimeLobThrough_HardMaxLeading
        {
            get
            {
                return this._PASS_TravelTimeLobThrough_HardMaxLeading;
            }
            set
            {
                this._PASS_TravelTimeLobThrough_HardMaxLeading = value;
            }
        }
        /// <summary>
        /// Index 142, the last of the ThroughTarget run from 137 to 142.
        /// </summary>
        [HashAttribute(-1317572585)]
        [EbxFieldMetaAttribute(49, 1064u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(142)]
        public PointerRef PASS_ThroughTargetOpennessScalarVsPerpDist
        {
            get
            {
                return this._PASS_ThroughTargetOpennessScalarVsPerpDist;
            }
            set
            {
                this._PASS_ThroughTargetOpennessScalarVsPerpDist = value;
            }
        }
        /// <summary>
        /// Index 158. Its hard variant sits just below at 157, even though this one is declared
        /// first.
        /// </summary>
        [HashAttribute(-1864196152)]
        [EbxFieldMetaAttribute(49, 1072u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(158)]
        public PointerRef PASS_TravelTimeGroundPassHighAtt
        {
            get
            {
                return this._PASS_TravelTimeGroundPassHighAtt;
            }
            set
            {
                this._PASS_TravelTimeGroundPassHighAtt = value;
            }
        }
        /// <summary>
        /// Index 157, one below TravelTimeGroundPassHighAtt.
        /// </summary>
        [HashAttribute(-1265135577)]
        [EbxFieldMetaAttribute(49, 1080u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(157)]
        public PointerRef PASS_TravelTimeGroundPassHardHighAtt
        {
            get
            {
                return this._PASS_TravelTimeGroundPassHardHighAtt;
            }
            set
            {
                this._PASS_TravelTimeGroundPassHardHighAtt = value;
            }
        }
        /// <summary>
        /// Index 170 ends the lob run from 165 to 170.
        /// </summary>
        [HashAttribute(1864619372)]
        [EbxFieldMetaAttribute(49, 1088u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(170)]
        public PointerRef PASS_TravelTimeLobHigh_MaxSkill
        {
            get
            {
                return this._PASS_TravelTimeLobHigh_MaxSkill;
            }
            set
            {
                this._PASS_TravelTimeLobHigh_MaxSkill = value;
            }
        }
        /// <summary>
        /// List at index 122, between the GK kick (121) and GK throw (123) spin lists.
        /// </summary>
        [HashAttribute(-1964934295)]
        [EbxFieldMetaAttribute(68, 1096u, null, true, 16691)]
        [FieldIndexAttribute(122)]
        public global::System.Collections.Generic.List<float> PASS_SpinGKSideKick
        {
            get
            {
                return this._PASS_SpinGKSideKick;
            }
            set
            {
                this._PASS_SpinGKSideKick = value;
            }
        }
        /// <summary>
        /// List at index 103, between the ground (102) and lob (104) search-distance lists.
        /// </summary>
        [HashAttribute(1069517791)]
        [EbxFieldMetaAttribute(68, 1104u, null, true, 16691)]
        [FieldIndexAttribute(103)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceKickOff
        {
            get
            {
                return this._PASS_MinMaxSearchDistanceKickOff;
            }
            set
            {
                this._PASS_MinMaxSearchDistanceKickOff = value;
            }
        }
        /// <summary>
        /// Index 137 opens the ThroughTarget run that continues to 142.
        /// </summary>
        [HashAttribute(-751157105)]
        [EbxFieldMetaAttribute(49, 1112u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(137)]
        public PointerRef PASS_ThroughTargetAngleRangeVsDist
        {
            get
            {
                return this._PASS_ThroughTargetAngleRangeVsDist;
            }
            set
            {
                this._PASS_ThroughTargetAngleRangeVsDist = value;
            }
        }
        /// <summary>
        /// Index 146, between the GK driven-throw (145) and GK long ground-pass (147) slots.
        /// </summary>
        [HashAttribute(-2095020155)]
        [EbxFieldMetaAttribute(49, 1120u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(146)]
        public PointerRef PASS_TravelTimeGKGroundPass
        {
            get
            {
                return this._PASS_TravelTimeGKGroundPass;
            }
            set
            {
                this._PASS_TravelTimeGKGroundPass = value;
            }
        }
        /// <summary>
        /// Index 25, just before the three Eval distance floats at 26 to 28.
        /// </summary>
        [HashAttribute(-711096565)]
        [EbxFieldMetaAttribute(49, 1128u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef PASS_EvalFirstTimeScalar
        {
            get
            {
                return this._PASS_EvalFirstTimeScalar;
            }
            set
            {
                this._PASS_EvalFirstTimeScalar = value;
            }
        }
        /// <summary>
        /// List at index 114, the first of the receiver-selection lists from 114 to 116.
        /// </summary>
        [HashAttribute(1674422600)]
        [EbxFieldMetaAttribute(68, 1136u, null, true, 16691)]
        [FieldIndexAttribute(114)]
        public global::System.Collections.Generic.List<float> PASS_ReceiverSelectionRemappedGroundPassPower
        {
            get
            {
                return this._PASS_ReceiverSelectionRemappedGroundPassPower;
            }
            set
            {
                this._PASS_ReceiverSelectionRemappedGroundPassPower = value;
            }
        }
        /// <summary>
        /// Index 165, the base of the lob travel-time run from 165 to 170.
        /// </summary>
        [HashAttribute(-273257453)]
        [EbxFieldMetaAttribute(49, 1144u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(165)]
        public PointerRef PASS_TravelTimeLob
        {
            get
            {
                return this._PASS_TravelTimeLob;
            }
            set
            {
                this._PASS_TravelTimeLob = value;
            }
        }
        /// <summary>
        /// List at index 100, between the lob place-kick (99) and long throw-in (101) distance
        /// lists.
        /// </summary>
        [HashAttribute(1972706545)]
        [EbxFieldMetaAttribute(68, 1152u, null, true, 16691)]
        [FieldIndexAttribute(100)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxDistanceThrowin
        {
            get
            {
                return this._PASS_MinMaxDistanceThrowin;
            }
            set
            {
                this._PASS_MinMaxDistanceThrowin = value;
            }
        }
        /// <summary>
        /// List at index 12, between the Ground (11) and GroundThrough (13) elevation lists.
        /// </summary>
        [HashAttribute(-91525474)]
        [EbxFieldMetaAttribute(68, 1160u, null, true, 16691)]
        [FieldIndexAttribute(12)]
        public global::System.Collections.Generic.List<float> PASS_ElevationAngleGroundLong
        {
            get
            {
                return this._PASS_ElevationAngleGroundLong;
            }
            set
            {
                this._PASS_ElevationAngleGroundLong = value;
            }
        }
        /// <summary>
        /// List at index 109, one below MinMaxSearchDistanceThrowinLong at 110.
        /// </summary>
        [HashAttribute(821216973)]
        [EbxFieldMetaAttribute(68, 1168u, null, true, 16691)]
        [FieldIndexAttribute(109)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceThrowin
        {
            get
            {
                return this._PASS_MinMaxSearchDistanceThrowin;
            }
            set
            {
                this._PASS_MinMaxSearchDistanceThrowin = value;
            }
        }
        /// <summary>
        /// List at index 105, between the lob (104) and lob place-kick (106) search-distance lists.
        /// </summary>
        [HashAttribute(-1895924728)]
        [EbxFieldMetaAttribute(68, 1176u, null, true, 16691)]
        [FieldIndexAttribute(105)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceLobGoalKick
        {
            get
            {
                return this._PASS_MinMaxSearchDistanceLobGoalKick;
            }
            set
            {
                this._PASS_MinMaxSearchDistanceLobGoalKick = value;
            }
        }
        /// <summary>
        /// Index 84, the HighAtt counterpart of ForceSwerve_MaxHeightVsDist at 83.
        /// </summary>
        [HashAttribute(1632031148)]
        [EbxFieldMetaAttribute(49, 1184u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(84)]
        public PointerRef PASS_ForceSwerve_MaxHeightVsDistHighAtt
        {
            get
            {
                return this._PASS_ForceSwerve_MaxHeightVsDistHighAtt;
            }
            set
            {
                this._PASS_ForceSwerve_MaxHeightVsDistHighAtt = value;
            }
        }
        /// <summary>
        /// Index 145. The only TravelTime index below it is 143, the clearance list, with
        /// TransitionErrorScalar at 144.
        /// </summary>
        [HashAttribute(1832356819)]
        [EbxFieldMetaAttribute(49, 1192u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(145)]
        public PointerRef PASS_TravelTimeGKDrivenThrowVsDist
        {
            get
            {
                return this._PASS_TravelTimeGKDrivenThrowVsDist;
            }
            set
            {
                this._PASS_TravelTimeGKDrivenThrowVsDist = value;
            }
        }
        /// <summary>
        /// List at index 118, the lowest of the Spin indices.
        /// </summary>
        [HashAttribute(917487801)]
        [EbxFieldMetaAttribute(68, 1200u, null, true, 16691)]
        [FieldIndexAttribute(118)]
        public global::System.Collections.Generic.List<float> PASS_SpinClearance
        {
            get
            {
                return this._PASS_SpinClearance;
            }
            set
            {
                this._PASS_SpinClearance = value;
            }
        }
        /// <summary>
        /// Index 47, after the GK threshold float at 46 and just before its Hard variant at 48.
        /// </summary>
        [HashAttribute(309658891)]
        [EbxFieldMetaAttribute(49, 1208u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(47)]
        public PointerRef PASS_GroundMaxLeadingVsDist
        {
            get
            {
                return this._PASS_GroundMaxLeadingVsDist;
            }
            set
            {
                this._PASS_GroundMaxLeadingVsDist = value;
            }
        }
        /// <summary>
        /// Index 76, the HA variant of the ground-through height slot at 75.
        /// </summary>
        [HashAttribute(1261435624)]
        [EbxFieldMetaAttribute(49, 1216u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(76)]
        public PointerRef PASS_MaxHeightGroundThroughVsDistHA
        {
            get
            {
                return this._PASS_MaxHeightGroundThroughVsDistHA;
            }
            set
            {
                this._PASS_MaxHeightGroundThroughVsDistHA = value;
            }
        }
        /// <summary>
        /// List at index 181. The goal-kick radius list is at 185 and the place-kick error lists
        /// are at 179 and 180.
        /// </summary>
        [HashAttribute(37606911)]
        [EbxFieldMetaAttribute(68, 1224u, null, true, 16691)]
        [FieldIndexAttribute(181)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchRadiusLobPlaceKick
        {
            get
            {
                return this._PASS_MinMaxSearchRadiusLobPlaceKick;
            }
            set
            {
                this._PASS_MinMaxSearchRadiusLobPlaceKick = value;
            }
        }
        /// <summary>
        /// Index 161. It is declared near the end, while its MinLeading counterpart (162) is
        /// declared much earlier.
        /// </summary>
        [HashAttribute(1564776376)]
        [EbxFieldMetaAttribute(49, 1232u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(161)]
        public PointerRef PASS_TravelTimeGroundThroughMaxLeading
        {
            get
            {
                return this._PASS_TravelTimeGroundThroughMaxLeading;
            }
            set
            {
                this._PASS_TravelTimeGroundThroughMaxLeading = value;
            }
        }
        /// <summary>
        /// Index 70, the HighAtt counterpart of MaxHeightGroundHardVsDist at 69.
        /// </summary>
        [HashAttribute(1138929986)]
        [EbxFieldMetaAttribute(49, 1240u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(70)]
        public PointerRef PASS_MaxHeightGroundHardVsDistHighAtt
        {
            get
            {
                return this._PASS_MaxHeightGroundHardVsDistHighAtt;
            }
            set
            {
                this._PASS_MaxHeightGroundHardVsDistHighAtt = value;
            }
        }
        /// <summary>
        /// The last PointerRef or list property. Its second argument 1248 ends the 8-step sequence,
        /// and its index 111 sits one below the Regular PitchRotate slot.
        /// </summary>
        [HashAttribute(-719110796)]
        [EbxFieldMetaAttribute(49, 1248u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(111)]
        public PointerRef PASS_PitchRotate_LobThrough_Finesse
        {
            get
            {
                return this._PASS_PitchRotate_LobThrough_Finesse;
            }
            set
            {
                this._PASS_PitchRotate_LobThrough_Finesse = value;
            }
        }
        /// <summary>
        /// First of the plain float properties: its metadata leads with 16691 and its second
        /// argument is 1256, 8 past the last PointerRef slot, after which each float steps by 4. It
        /// reads 0 until assigned.
        /// </summary>
        [HashAttribute(1990937791)]
        [EbxFieldMetaAttribute(16691, 1256u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float PASS_FancyPassRate
        {
            get
            {
                // Floats are returned by value, so changing the result does not touch this object.
                return this._PASS_FancyPassRate;
            }
            set
            {
                this._PASS_FancyPassRate = value;
            }
        }
        /// <summary>
        /// Index 30, one above PASS_FancyPassRate. The two rates are separate floats, and nothing
        /// here relates them.
        /// </summary>
        [HashAttribute(907573547)]
        [EbxFieldMetaAttribute(16691, 1260u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float PASS_FancyPassRateWithTrait
        {
            get
            {
                return this._PASS_FancyPassRateWithTrait;
            }
            set
            {
                this._PASS_FancyPassRateWithTrait = value;
            }
        }
        /// <summary>
        /// Index 144, inside the TravelTime run between TravelTimeClearance (143) and
        /// TravelTimeGKDrivenThrowVsDist (145).
        /// </summary>
        [HashAttribute(-601196965)]
        [EbxFieldMetaAttribute(16691, 1264u, null, false, 0)]
        [FieldIndexAttribute(144)]
        public float PASS_TransitionErrorScalar
        {
            get
            {
                return this._PASS_TransitionErrorScalar;
            }
            set
            {
                this._PASS_TransitionErrorScalar = value;
            }
        }
        /// <summary>
        /// Index 43, the last of the three Goalkeeper_ max-range floats from 41 to 43.
        /// </summary>
        [HashAttribute(11342368)]
        [EbxFieldMetaAttribute(16691, 1268u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float PASS_Goalkeeper_SideArmThrowMaxRange
        {
            get
            {
                return this._PASS_Goalkeeper_SideArmThrowMaxRange;
            }
            set
            {
                this._PASS_Goalkeeper_SideArmThrowMaxRange = value;
            }
        }
        /// <summary>
        /// Index 93, one above the regular clearance speed at 92.
        /// </summary>
        [HashAttribute(-999155448)]
        [EbxFieldMetaAttribute(16691, 1272u, null, false, 0)]
        [FieldIndexAttribute(93)]
        public float PASS_InitialSpeedForDrivenClearance
        {
            get
            {
                return this._PASS_InitialSpeedForDrivenClearance;
            }
            set
            {
                this._PASS_InitialSpeedForDrivenClearance = value;
            }
        }
        /// <summary>
        /// Index 60, with its Low variant at 61.
        /// </summary>
        [HashAttribute(-354794391)]
        [EbxFieldMetaAttribute(16691, 1276u, null, false, 0)]
        [FieldIndexAttribute(60)]
        public float PASS_MaxHeightGKHighThrow
        {
            get
            {
                return this._PASS_MaxHeightGKHighThrow;
            }
            set
            {
                this._PASS_MaxHeightGKHighThrow = value;
            }
        }
        /// <summary>
        /// Index 117, between the receiver-selection lists (114 to 116) and the Spin lists (118
        /// onwards).
        /// </summary>
        [HashAttribute(482562019)]
        [EbxFieldMetaAttribute(16691, 1280u, null, false, 0)]
        [FieldIndexAttribute(117)]
        public float PASS_SpeedReduceRateByAttr
        {
            get
            {
                return this._PASS_SpeedReduceRateByAttr;
            }
            set
            {
                this._PASS_SpeedReduceRateByAttr = value;
            }
        }
        /// <summary>
        /// Index 44, followed by the side-arm bounce distance at 45.
        /// </summary>
        [HashAttribute(1778533197)]
        [EbxFieldMetaAttribute(16691, 1284u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public float PASS_GoalkeeperDrivenThrowBounceDistance
        {
            get
            {
                return this._PASS_GoalkeeperDrivenThrowBounceDistance;
            }
            set
            {
                this._PASS_GoalkeeperDrivenThrowBounceDistance = value;
            }
        }
        /// <summary>
        /// Index 28, the last Eval index; the long and medium distance floats take 26 and 27.
        /// Nothing here checks that the three distances are ordered.
        /// </summary>
        [HashAttribute(-295141907)]
        [EbxFieldMetaAttribute(16691, 1288u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float PASS_EvalShortDistance
        {
            get
            {
                return this._PASS_EvalShortDistance;
            }
            set
            {
                this._PASS_EvalShortDistance = value;
            }
        }
        /// <summary>
        /// Index 66, the last of the GK height run from 57 to 66.
        /// </summary>
        [HashAttribute(-1388354331)]
        [EbxFieldMetaAttribute(16691, 1292u, null, false, 0)]
        [FieldIndexAttribute(66)]
        public float PASS_MaxHeightGKStandingThrowLow
        {
            get
            {
                return this._PASS_MaxHeightGKStandingThrowLow;
            }
            set
            {
                this._PASS_MaxHeightGKStandingThrowLow = value;
            }
        }
        /// <summary>
        /// Index 26, the first of the three Eval distance floats.
        /// </summary>
        [HashAttribute(474794357)]
        [EbxFieldMetaAttribute(16691, 1296u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float PASS_EvalLongDistance
        {
            get
            {
                return this._PASS_EvalLongDistance;
            }
            set
            {
                this._PASS_EvalLongDistance = value;
            }
        }
        /// <summary>
        /// Index 62, paired with its Low variant at 63.
        /// </summary>
        [HashAttribute(-530342188)]
        [EbxFieldMetaAttribute(16691, 1300u, null, false, 0)]
        [FieldIndexAttribute(62)]
        public float PASS_MaxHeightGKShortThrow
        {
            get
            {
                return this._PASS_MaxHeightGKShortThrow;
            }
            set
            {
                this._PASS_MaxHeightGKShortThrow = value;
            }
        }
        /// <summary>
        /// Index 63, one above MaxHeightGKShortThrow; no check ties the two values together.
        /// </summary>
        [HashAttribute(120844947)]
        [EbxFieldMetaAttribute(16691, 1304u, null, false, 0)]
        [FieldIndexAttribute(63)]
        public float PASS_MaxHeightGKShortThrowLow
        {
            get
            {
                return this._PASS_MaxHeightGKShortThrowLow;
            }
            set
            {
                this._PASS_MaxHeightGKShortThrowLow = value;
            }
        }
        /// <summary>
        /// Index 54, between the ground (53) and lob (55) MaxExpected floats.
        /// </summary>
        [HashAttribute(-1195907594)]
        [EbxFieldMetaAttribute(16691, 1308u, null, false, 0)]
        [FieldIndexAttribute(54)]
        public float PASS_MaxExpectedGroundPassDistForManual
        {
            get
            {
                return this._PASS_MaxExpectedGroundPassDistForManual;
            }
            set
            {
                this._PASS_MaxExpectedGroundPassDistForManual = value;
            }
        }
        /// <summary>
        /// Index 53, the first MaxExpected float.
        /// </summary>
        [HashAttribute(1119972104)]
        [EbxFieldMetaAttribute(16691, 1312u, null, false, 0)]
        [FieldIndexAttribute(53)]
        public float PASS_MaxExpectedGroundPassDist
        {
            get
            {
                return this._PASS_MaxExpectedGroundPassDist;
            }
            set
            {
                this._PASS_MaxExpectedGroundPassDist = value;
            }
        }
        /// <summary>
        /// Index 175, between the lob-through travel-time slots (171 to 174) and the throw-in lists
        /// (176, 177).
        /// </summary>
        [HashAttribute(-123655087)]
        [EbxFieldMetaAttribute(16691, 1316u, null, false, 0)]
        [FieldIndexAttribute(175)]
        public float PASS_TravelTimeReduceRateByAttr
        {
            get
            {
                return this._PASS_TravelTimeReduceRateByAttr;
            }
            set
            {
                this._PASS_TravelTimeReduceRateByAttr = value;
            }
        }
        /// <summary>
        /// Index 132, a lone float inside the ForceSwerve run from 130 to 134, whose other members
        /// are references and a list.
        /// </summary>
        [HashAttribute(-1338615243)]
        [EbxFieldMetaAttribute(16691, 1320u, null, false, 0)]
        [FieldIndexAttribute(132)]
        public float PASS_ForceSwerve_CurveAttributeWeight
        {
            get
            {
                return this._PASS_ForceSwerve_CurveAttributeWeight;
            }
            set
            {
                this._PASS_ForceSwerve_CurveAttributeWeight = value;
            }
        }
        /// <summary>
        /// Index 55, the last MaxExpected float.
        /// </summary>
        [HashAttribute(1922422576)]
        [EbxFieldMetaAttribute(16691, 1324u, null, false, 0)]
        [FieldIndexAttribute(55)]
        public float PASS_MaxExpectedLobPassDist
        {
            get
            {
                return this._PASS_MaxExpectedLobPassDist;
            }
            set
            {
                this._PASS_MaxExpectedLobPassDist = value;
            }
        }
        /// <summary>
        /// Index 64, between the short-throw Low (63) and standing-throw (65) heights.
        /// </summary>
        [HashAttribute(-36557982)]
        [EbxFieldMetaAttribute(16691, 1328u, null, false, 0)]
        [FieldIndexAttribute(64)]
        public float PASS_MaxHeightGKSideArmThrow
        {
            get
            {
                return this._PASS_MaxHeightGKSideArmThrow;
            }
            set
            {
                this._PASS_MaxHeightGKSideArmThrow = value;
            }
        }
        /// <summary>
        /// Index 46, after the two bounce-distance floats at 44 and 45.
        /// </summary>
        [HashAttribute(-749633391)]
        [EbxFieldMetaAttribute(16691, 1332u, null, false, 0)]
        [FieldIndexAttribute(46)]
        public float PASS_GoalkeeperThrowTypeThreshold
        {
            get
            {
                return this._PASS_GoalkeeperThrowTypeThreshold;
            }
            set
            {
                this._PASS_GoalkeeperThrowTypeThreshold = value;
            }
        }
        /// <summary>
        /// Index 65, followed by its Low variant at 66.
        /// </summary>
        [HashAttribute(2041810308)]
        [EbxFieldMetaAttribute(16691, 1336u, null, false, 0)]
        [FieldIndexAttribute(65)]
        public float PASS_MaxHeightGKStandingThrow
        {
            get
            {
                return this._PASS_MaxHeightGKStandingThrow;
            }
            set
            {
                this._PASS_MaxHeightGKStandingThrow = value;
            }
        }
        /// <summary>
        /// Index 57 opens the GK height run that reaches 66.
        /// </summary>
        [HashAttribute(-1298281082)]
        [EbxFieldMetaAttribute(16691, 1340u, null, false, 0)]
        [FieldIndexAttribute(57)]
        public float PASS_MaxHeightGKDrivenThrow
        {
            get
            {
                return this._PASS_MaxHeightGKDrivenThrow;
            }
            set
            {
                this._PASS_MaxHeightGKDrivenThrow = value;
            }
        }
        /// <summary>
        /// The only property without the PASS_ prefix. Its index 182 sits between
        /// MinMaxSearchRadiusLobPlaceKick (181) and PASS_DisableLobPassHeightBoostForGK (183), and
        /// it is declared among the PASS_ floats with no separate grouping.
        /// </summary>
        [HashAttribute(-1054150870)]
        [EbxFieldMetaAttribute(16691, 1344u, null, false, 0)]
        [FieldIndexAttribute(182)]
        public float SlippingLocomotionContextSelectionThreshold
        {
            get
            {
                return this._SlippingLocomotionContextSelectionThreshold;
            }
            set
            {
                this._SlippingLocomotionContextSelectionThreshold = value;
            }
        }
        /// <summary>
        /// Index 40, right after the FanScore run and before the Goalkeeper_ range floats that
        /// start at 41.
        /// </summary>
        [HashAttribute(-1708518179)]
        [EbxFieldMetaAttribute(16691, 1348u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float PASS_GeneralPassRecieverSelectionLeadingTime
        {
            get
            {
                return this._PASS_GeneralPassRecieverSelectionLeadingTime;
            }
            set
            {
                this._PASS_GeneralPassRecieverSelectionLeadingTime = value;
            }
        }
        /// <summary>
        /// Index 92, one below the driven clearance speed at 93.
        /// </summary>
        [HashAttribute(1782286569)]
        [EbxFieldMetaAttribute(16691, 1352u, null, false, 0)]
        [FieldIndexAttribute(92)]
        public float PASS_InitialSpeedForRegularClearance
        {
            get
            {
                return this._PASS_InitialSpeedForRegularClearance;
            }
            set
            {
                this._PASS_InitialSpeedForRegularClearance = value;
            }
        }
        /// <summary>
        /// Index 27, between the long (26) and short (28) Eval distances.
        /// </summary>
        [HashAttribute(-1771390985)]
        [EbxFieldMetaAttribute(16691, 1356u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float PASS_EvalMediumDistance
        {
            get
            {
                return this._PASS_EvalMediumDistance;
            }
            set
            {
                this._PASS_EvalMediumDistance = value;
            }
        }
        /// <summary>
        /// Index 41, the first Goalkeeper_ max-range float.
        /// </summary>
        [HashAttribute(2056736714)]
        [EbxFieldMetaAttribute(16691, 1360u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float PASS_Goalkeeper_DrivenThrowMaxRange
        {
            get
            {
                return this._PASS_Goalkeeper_DrivenThrowMaxRange;
            }
            set
            {
                this._PASS_Goalkeeper_DrivenThrowMaxRange = value;
            }
        }
        /// <summary>
        /// Index 42, between the driven (41) and side-arm (43) max ranges.
        /// </summary>
        [HashAttribute(-1946909678)]
        [EbxFieldMetaAttribute(16691, 1364u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float PASS_Goalkeeper_ShortThrowMaxRange
        {
            get
            {
                return this._PASS_Goalkeeper_ShortThrowMaxRange;
            }
            set
            {
                this._PASS_Goalkeeper_ShortThrowMaxRange = value;
            }
        }
        /// <summary>
        /// Index 61, the Low variant of MaxHeightGKHighThrow at 60.
        /// </summary>
        [HashAttribute(-689163289)]
        [EbxFieldMetaAttribute(16691, 1368u, null, false, 0)]
        [FieldIndexAttribute(61)]
        public float PASS_MaxHeightGKHighThrowLow
        {
            get
            {
                return this._PASS_MaxHeightGKHighThrowLow;
            }
            set
            {
                this._PASS_MaxHeightGKHighThrowLow = value;
            }
        }
        /// <summary>
        /// Index 184, next to the highest index, 185, used by MinMaxSearchRadiusLobGoalKick.
        /// </summary>
        [HashAttribute(-906488337)]
        [EbxFieldMetaAttribute(16691, 1372u, null, false, 0)]
        [FieldIndexAttribute(184)]
        public float PASS_MinDistanceToRequestLobGoalKick
        {
            get
            {
                return this._PASS_MinDistanceToRequestLobGoalKick;
            }
            set
            {
                this._PASS_MinDistanceToRequestLobGoalKick = value;
            }
        }
        /// <summary>
        /// Index 45, one above the driven-throw bounce distance.
        /// </summary>
        [HashAttribute(1147864072)]
        [EbxFieldMetaAttribute(16691, 1376u, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float PASS_GoalkeeperSideArmThrowBounceDistance
        {
            get
            {
                return this._PASS_GoalkeeperSideArmThrowBounceDistance;
            }
            set
            {
                this._PASS_GoalkeeperSideArmThrowBounceDistance = value;
            }
        }
        /// <summary>
        /// The only bool in the class. Its metadata leads with 16547 instead of 16691, and it takes
        /// the last second-argument value, 1380, four past the final float. It reads false until
        /// assigned.
        /// </summary>
        [HashAttribute(1784500885)]
        [EbxFieldMetaAttribute(16547, 1380u, null, false, 0)]
        [FieldIndexAttribute(183)]
        public bool PASS_DisableLobPassHeightBoostForGK
        {
            get
            {
                return this._PASS_DisableLobPassHeightBoostForGK;
            }
            set
            {
                // Plain assignment; no other member is reset or adjusted when this flag changes.
                this._PASS_DisableLobPassHeightBoostForGK = value;
            }
        }
        /// <summary>
        /// Backing stores, declared in an order unrelated to the properties above and mixing the
        /// four kinds. They are protected, so a subclass can read or write them without going
        /// through the properties.
        /// </summary>
        protected PointerRef _PASS_TravelTimeGroundPass;
        /// <summary>
        /// PointerRef stores have no initializer and hold that type's default value until assigned.
        /// </summary>
        protected PointerRef _PASS_EvalAngleMedium;
        protected PointerRef _PASS_TravelTimeGKThrowVsDist;
        protected PointerRef _PASS_TravelTimeLob_MaxSkill;
        protected PointerRef _PASS_TravelTimeGKGroundPassLong;
        protected PointerRef _PASS_GKKick_ReceiverSearchRadiusVsPassDistance;
        protected PointerRef _PASS_TravelTimeLobHigh;
        protected PointerRef _PASS_MaxHeightGroundThroughVsDist;
        protected PointerRef _PASS_ForceSwerve_MaxHeightVsDist;
        protected PointerRef _PASS_LobTargetHeightVsDist;
        protected PointerRef _PASS_MaxHeightGroundCrossVsDist;
        protected PointerRef _PASS_LobEvaluationDistWeightVsPower;
        protected PointerRef _PASS_EvalAngleScalarVsDistLong;
        protected PointerRef _PASS_ThroughTargetPenVsDistErr;
        /// <summary>
        /// Every List&lt;float&gt; store is created empty with the object, so a fresh instance
        /// never returns null from a list getter; only assigning null through a setter or a
        /// subclass makes one null.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceLob = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeight;
        protected PointerRef _PASS_ThroughTargetOpennessScalarVsAngle;
        protected PointerRef _PASS_DistanceThroughGroundGraph;
        protected global::System.Collections.Generic.List<float> _PASS_SpinLob = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceLobPlaceKick = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_TravelTimeKickOff;
        protected PointerRef _PASS_ForceSwerve_SwerveAmountScalarVsDistance;
        protected PointerRef _PASS_DinkRateVsAttribute;
        protected PointerRef _PASS_EvalAngleLong;
        protected PointerRef _PASS_FanScoreVsPadAngle;
        protected PointerRef _PASS_EvalFirstTimeAngleScalar;
        protected global::System.Collections.Generic.List<float> _PASS_ReceiverSelectionScoreBasedOnDistanceDifference = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_TravelTimeGroundThroughMinLeading;
        protected PointerRef _PASS_TravelTimeGroundSetplay;
        protected PointerRef _PASS_MaxHeightGroundThroughVsDistOld;
        protected PointerRef _PASS_DistanceGroundManualGraph;
        protected PointerRef _PASS_LobDrivenTargetHeightVsDist;
        protected PointerRef _PASS_MaxHeightGroundHardVsDist;
        protected PointerRef _PASS_EvalDistShort;
        protected PointerRef _PASS_MaxHeightLobVsDistBlocked;
        protected global::System.Collections.Generic.List<float> _PASS_TravelTimeThrowInLong = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_MaxHeightGroundVsDistHighAttOld;
        protected PointerRef _PASS_PlayerAttributeToLowToHighAttributeWeight;
        protected global::System.Collections.Generic.List<float> _PASS_ReceiverSelectionRemappedLobPassPower = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_MaxHeightLobHardVsDist;
        protected PointerRef _PASS_TravelTimeGroundScalVsFaceAngle;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThrowinLong = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_ForceSwerve_SwerveAbilityPlayStyleBonusPassIntoSpace = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_GKAttributeRemap_LongPass;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceLobPlaceKick = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_DistanceGroundGraph;
        protected PointerRef _PASS_FanScalarVsAttribute;
        protected PointerRef _PASS_EvalAngleScalarVsDistMedium;
        protected PointerRef _PASS_ThroughTargetPenVsDistErrSemiAssist;
        protected PointerRef _PASS_DistanceLobGraph;
        protected PointerRef _PASS_MaxHeightLobThroughVsDistance;
        protected PointerRef _PASS_ForceSwerve_SwerveAbilityVsAttribute;
        protected PointerRef _PASS_TravelTimeLobThrough_Regular;
        protected global::System.Collections.Generic.List<float> _PASS_MaxHeightGKGroundLong = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeightOld;
        protected PointerRef _PASS_TravelTimeGroundPassHard;
        protected PointerRef _PASS_MaxHeightGroundDinkVsDist;
        protected PointerRef _PASS_TravelTimeGroundScalVsFaceAngleFirstTime;
        protected PointerRef _PASS_ForceSwerve_SwerveAmountVsSwerveAbility;
        protected global::System.Collections.Generic.List<float> _PASS_ElevationAngleGroundThroughLong = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeightSAIconLevel;
        protected global::System.Collections.Generic.List<float> _PASS_ElevationAngleGround = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_FanScalarVsVision;
        protected PointerRef _PASS_EvalDistMedium;
        protected PointerRef _PASS_FanScoreVsAngleFromIdeal;
        protected PointerRef _PASS_QualityScalarVsAng;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGroundThrough = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceClearance = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_ThroughTargetOpennessScalarVsAngleFar;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThroughGround = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_SpinGKDrivenKick = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_TravelTimeThrowIn = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_SpinLobThrough = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceThrowinLong = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxErrorXLobPlaceKick = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// Float stores have no initializer and start at 0, the language default, until a setter or
        /// a subclass writes them.
        /// </summary>
        protected float _PASS_FancyPassRate;
        protected float _PASS_FancyPassRateWithTrait;
        protected float _PASS_TransitionErrorScalar;
        protected PointerRef _PASS_ThroughAttributeEffect;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchRadiusLobGoalKick = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_TravelTimeGKShortThrowVsDist;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceGKKick = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceGKSideKick = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_TravelTimeManualGroundThroughToSpace;
        protected PointerRef _PASS_EvalDistLong;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGKKick = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_TravelTimeGroundHardSetplay;
        protected PointerRef _PASS_MaxHeightGroundVsDist;
        protected PointerRef _PASS_FanScoreVsBlockRate;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGroundLong = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceGround = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_MaxHeightGroundThroughVsDistHAOld;
        protected global::System.Collections.Generic.List<float> _PASS_SpinThrowIn = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_SpinGKThrow = new global::System.Collections.Generic.List<float>();
        protected float _PASS_Goalkeeper_SideArmThrowMaxRange;
        protected PointerRef _PASS_SpinRollRotateForSwerving;
        protected float _PASS_InitialSpeedForDrivenClearance;
        protected float _PASS_MaxHeightGKHighThrow;
        protected PointerRef _PASS_TravelTimeLobDriven;
        protected global::System.Collections.Generic.List<float> _PASS_ElevationAngleGroundThrough = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_TravelTimeLobThrough_RegularMaxLeading;
        protected PointerRef _PASS_GKAttributeRemap_ShortPass;
        protected float _PASS_SpeedReduceRateByAttr;
        protected PointerRef _PASS_FanFirstTimeScalarVsAngle;
        protected float _PASS_GoalkeeperDrivenThrowBounceDistance;
        protected float _PASS_EvalShortDistance;
        protected float _PASS_MaxHeightGKStandingThrowLow;
        protected PointerRef _PASS_MaxHeightLobThroughHardVsDistance;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGKDrivenThrow = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_TravelTimeClearance = new global::System.Collections.Generic.List<float>();
        protected float _PASS_EvalLongDistance;
        protected PointerRef _PASS_DistanceKickOffGraph;
        protected float _PASS_MaxHeightGKShortThrow;
        protected PointerRef _PASS_MaxHeightGroundVsDistHighAtt;
        protected float _PASS_MaxHeightGKShortThrowLow;
        protected float _PASS_MaxExpectedGroundPassDistForManual;
        protected float _PASS_MaxExpectedGroundPassDist;
        protected PointerRef _PASS_TravelTimeLob_AttributeBlend;
        protected PointerRef _PASS_FanScalarVsAngle;
        protected PointerRef _PASS_EvalAngleScalarVsDistShort;
        protected PointerRef _PASS_MaxHeightGroundVsDistOld;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceLobGoalKick = new global::System.Collections.Generic.List<float>();
        protected float _PASS_TravelTimeReduceRateByAttr;
        protected PointerRef _PASS_TravelTimeLobThrough_Hard;
        protected float _PASS_ForceSwerve_CurveAttributeWeight;
        protected float _PASS_MaxExpectedLobPassDist;
        protected float _PASS_MaxHeightGKSideArmThrow;
        protected float _PASS_GoalkeeperThrowTypeThreshold;
        protected float _PASS_MaxHeightGKStandingThrow;
        protected float _PASS_MaxHeightGKDrivenThrow;
        protected global::System.Collections.Generic.List<float> _PASS_MaxHeightGKGround = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// The one store without the PASS_ prefix, backing the property with field index 182.
        /// </summary>
        protected float _SlippingLocomotionContextSelectionThreshold;
        protected float _PASS_GeneralPassRecieverSelectionLeadingTime;
        protected float _PASS_InitialSpeedForRegularClearance;
        protected float _PASS_EvalMediumDistance;
        protected float _PASS_Goalkeeper_DrivenThrowMaxRange;
        protected float _PASS_Goalkeeper_ShortThrowMaxRange;
        protected float _PASS_MaxHeightGKHighThrowLow;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxErrorZLobPlaceKick = new global::System.Collections.Generic.List<float>();
        protected float _PASS_MinDistanceToRequestLobGoalKick;
        protected PointerRef _PASS_MaxHeightLobVsDist;
        protected PointerRef _PASS_MaxGroundYNoiseVsDist;
        protected PointerRef _PASS_FanScoreVsThreat;
        protected float _PASS_GoalkeeperSideArmThrowBounceDistance;
        protected PointerRef _PASS_EvalAngleShort;
        protected PointerRef _PASS_MaxHeightLobHighVsDist;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGround = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeightSARegularLevel;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThroughLob = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_PlayerAttributeToHighAttributeRate;
        protected PointerRef _PASS_PitchRotate_LobThrough_Regular;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceGKDrivenKick = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_DistanceThroughLobGraph;
        protected PointerRef _PASS_GroundMaxLeadingVsDistHard;
        protected PointerRef _PASS_MaxDistLobVsSpeed;
        /// <summary>
        /// The only bool store; it is false until set.
        /// </summary>
        protected bool _PASS_DisableLobPassHeightBoostForGK;
        protected PointerRef _PASS_FanOpennessScalarVsAttribute;
        protected PointerRef _PASS_VisionAtMaxComplexityVsAttribute;
        protected PointerRef _PASS_TravelTimeGroundScalarRateVsDist;
        protected PointerRef _PASS_TravelTimeLobThrough_HardMaxLeading;
        protected PointerRef _PASS_ThroughTargetOpennessScalarVsPerpDist;
        protected PointerRef _PASS_TravelTimeGroundPassHighAtt;
        protected PointerRef _PASS_TravelTimeGroundPassHardHighAtt;
        protected PointerRef _PASS_TravelTimeLobHigh_MaxSkill;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGKSideKick = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceKickOff = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_ThroughTargetAngleRangeVsDist;
        protected PointerRef _PASS_TravelTimeGKGroundPass;
        protected PointerRef _PASS_EvalFirstTimeScalar;
        protected global::System.Collections.Generic.List<float> _PASS_ReceiverSelectionRemappedGroundPassPower = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_TravelTimeLob;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceThrowin = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_ElevationAngleGroundLong = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThrowin = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceLobGoalKick = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_ForceSwerve_MaxHeightVsDistHighAtt;
        protected PointerRef _PASS_TravelTimeGKDrivenThrowVsDist;
        protected global::System.Collections.Generic.List<float> _PASS_SpinClearance = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_GroundMaxLeadingVsDist;
        protected PointerRef _PASS_MaxHeightGroundThroughVsDistHA;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchRadiusLobPlaceKick = new global::System.Collections.Generic.List<float>();
        protected PointerRef _PASS_TravelTimeGroundThroughMaxLeading;
        protected PointerRef _PASS_MaxHeightGroundHardVsDistHighAtt;
        /// <summary>
        /// Last declared store. It backs the Finesse PitchRotate property, whose second metadata
        /// argument 1248 is the highest among the PointerRef and list properties.
        /// </summary>
        protected PointerRef _PASS_PitchRotate_LobThrough_Finesse;
    }
}
