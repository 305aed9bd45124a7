namespace Sdk.Ebx
{
    /// <summary>
    /// One flat tuning record for passing, read and written by the asset editor through the
    /// attributes on each member. Each property stores a value and does nothing else: there is no
    /// validation, clamping or change notification. A tuning value that is out of range or
    /// inconsistent is stored as given. Properties are declared in stored-offset order, not in
    /// FieldIndex order.
    /// </summary>
    [global::TypeInfoGuidAttribute("b489237e-369b-358b-a76d-7226d8a24752")]
    [global::HashAttribute(590468060)]
    [global::EbxClassMetaAttribute(48, 8, 760, "TormetroGPAttribulatorShared")]
    [global::GuidAttribute("4b99a136-237e-b489-9b36-8b35a76d7226")]
    public class AttribSchema_gp_kickpass_passing : global::Sdk.Ebx.AttribSchema
    {
        /// <summary>
        /// The three attributes on each property describe one serialized field. HashAttribute is
        /// the identifier the field is matched by. EbxFieldMetaAttribute gives a type code, the
        /// byte offset inside the record, the element type and an array flag. FieldIndexAttribute
        /// gives the field's slot in the schema's field order. When renaming a property, keep its
        /// attributes unchanged, because lookups go by hash and index, not by the C# name.
        /// </summary>
        [global::HashAttribute(43428094)]
        [global::EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(150)]
        public global::Sdk.PointerRef PASS_TravelTimeGroundPass
        {
            get
            {
                return this._PASS_TravelTimeGroundPass;
            }
            set
            {
                this._PASS_TravelTimeGroundPass = value;
            }
        }
        /// <summary>
        /// Same layout as the field above, at offset 48, the next 8-byte slot.
        /// </summary>
        [global::HashAttribute(1780564199)]
        [global::EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(16)]
        public global::Sdk.PointerRef PASS_EvalAngleMedium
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
        [global::HashAttribute(-1858876909)]
        [global::EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(149)]
        public global::Sdk.PointerRef PASS_TravelTimeGKThrowVsDist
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
        [global::HashAttribute(-1080751445)]
        [global::EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(167)]
        public global::Sdk.PointerRef PASS_TravelTimeLob_MaxSkill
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
        [global::HashAttribute(-1234468590)]
        [global::EbxFieldMetaAttribute(49, 72u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(147)]
        public global::Sdk.PointerRef PASS_TravelTimeGKGroundPassLong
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
        [global::HashAttribute(1350149061)]
        [global::EbxFieldMetaAttribute(49, 80u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(97)]
        public global::Sdk.PointerRef PASS_GKKick_ReceiverSearchRadiusVsPassDistance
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
        [global::HashAttribute(-1242183037)]
        [global::EbxFieldMetaAttribute(49, 88u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(169)]
        public global::Sdk.PointerRef PASS_TravelTimeLobHigh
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
        [global::HashAttribute(648070061)]
        [global::EbxFieldMetaAttribute(49, 96u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(75)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundThroughVsDist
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
        [global::HashAttribute(-728347455)]
        [global::EbxFieldMetaAttribute(49, 104u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(83)]
        public global::Sdk.PointerRef PASS_ForceSwerve_MaxHeightVsDist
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
        [global::HashAttribute(-875455008)]
        [global::EbxFieldMetaAttribute(49, 112u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(50)]
        public global::Sdk.PointerRef PASS_LobTargetHeightVsDist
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
        [global::HashAttribute(2041328445)]
        [global::EbxFieldMetaAttribute(49, 120u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(67)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundCrossVsDist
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
        [global::HashAttribute(-315957467)]
        [global::EbxFieldMetaAttribute(49, 128u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(49)]
        public global::Sdk.PointerRef PASS_LobEvaluationDistWeightVsPower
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
        [global::HashAttribute(-2031108509)]
        [global::EbxFieldMetaAttribute(49, 136u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(17)]
        public global::Sdk.PointerRef PASS_EvalAngleScalarVsDistLong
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
        [global::HashAttribute(203150574)]
        [global::EbxFieldMetaAttribute(49, 144u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(140)]
        public global::Sdk.PointerRef PASS_ThroughTargetPenVsDistErr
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
        /// The first list field. The element type is null in the metadata and the array flag is
        /// true, so this is a variable-length array of floats. The number after the flag appears to
        /// be the element's type code: it matches the code used by the plain float fields further
        /// down.
        /// </summary>
        [global::HashAttribute(691912325)]
        [global::EbxFieldMetaAttribute(68, 152u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(104)]
        public global::System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceLob
        {
            get
            {
                return this._PASS_MinMaxSearchDistanceLob;
            }
            // Replacing the list swaps the whole instance. Another holder of the old list keeps
            // the old contents, because nothing here copies them.
            set
            {
                this._PASS_MinMaxSearchDistanceLob = value;
            }
        }
        [global::HashAttribute(-879456817)]
        [global::EbxFieldMetaAttribute(49, 160u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(71)]
        public global::Sdk.PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeight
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
        [global::HashAttribute(-2033042579)]
        [global::EbxFieldMetaAttribute(49, 168u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(138)]
        public global::Sdk.PointerRef PASS_ThroughTargetOpennessScalarVsAngle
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
        [global::HashAttribute(-1238402317)]
        [global::EbxFieldMetaAttribute(49, 176u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(7)]
        public global::Sdk.PointerRef PASS_DistanceThroughGroundGraph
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
        /// A float list with the same array metadata as PASS_MinMaxSearchDistanceLob. Its length is
        /// not fixed by this class.
        /// </summary>
        [global::HashAttribute(2014098652)]
        [global::EbxFieldMetaAttribute(68, 184u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(127)]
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
        [global::HashAttribute(-1942457002)]
        [global::EbxFieldMetaAttribute(68, 192u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(99)]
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
        [global::HashAttribute(-541638681)]
        [global::EbxFieldMetaAttribute(49, 200u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(164)]
        public global::Sdk.PointerRef PASS_TravelTimeKickOff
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
        [global::HashAttribute(-822391533)]
        [global::EbxFieldMetaAttribute(49, 208u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(134)]
        public global::Sdk.PointerRef PASS_ForceSwerve_SwerveAmountScalarVsDistance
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
        [global::HashAttribute(-437135188)]
        [global::EbxFieldMetaAttribute(49, 216u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef PASS_DinkRateVsAttribute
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
        [global::HashAttribute(-2033381199)]
        [global::EbxFieldMetaAttribute(49, 224u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(15)]
        public global::Sdk.PointerRef PASS_EvalAngleLong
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
        [global::HashAttribute(354245342)]
        [global::EbxFieldMetaAttribute(49, 232u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(38)]
        public global::Sdk.PointerRef PASS_FanScoreVsPadAngle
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
        [global::HashAttribute(649815421)]
        [global::EbxFieldMetaAttribute(49, 240u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(24)]
        public global::Sdk.PointerRef PASS_EvalFirstTimeAngleScalar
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
        [global::HashAttribute(-53665108)]
        [global::EbxFieldMetaAttribute(68, 248u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(116)]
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
        [global::HashAttribute(1903943932)]
        [global::EbxFieldMetaAttribute(49, 256u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(162)]
        public global::Sdk.PointerRef PASS_TravelTimeGroundThroughMinLeading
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
        [global::HashAttribute(1864030189)]
        [global::EbxFieldMetaAttribute(49, 264u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(159)]
        public global::Sdk.PointerRef PASS_TravelTimeGroundSetplay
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
        [global::HashAttribute(-533194370)]
        [global::EbxFieldMetaAttribute(49, 272u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(77)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundThroughVsDistOld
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
        [global::HashAttribute(-697130496)]
        [global::EbxFieldMetaAttribute(49, 280u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(4)]
        public global::Sdk.PointerRef PASS_DistanceGroundManualGraph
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
        [global::HashAttribute(-1833475469)]
        [global::EbxFieldMetaAttribute(49, 288u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(51)]
        public global::Sdk.PointerRef PASS_LobDrivenTargetHeightVsDist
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
        [global::HashAttribute(1016587818)]
        [global::EbxFieldMetaAttribute(49, 296u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(69)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundHardVsDist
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
        [global::HashAttribute(-1131137534)]
        [global::EbxFieldMetaAttribute(49, 304u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(23)]
        public global::Sdk.PointerRef PASS_EvalDistShort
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
        [global::HashAttribute(975407801)]
        [global::EbxFieldMetaAttribute(49, 312u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(88)]
        public global::Sdk.PointerRef PASS_MaxHeightLobVsDistBlocked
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
        /// This travel time is held as a float list, while most other travel times are curve
        /// references. Keep the list metadata if you edit it, since the stored representation
        /// differs.
        /// </summary>
        [global::HashAttribute(-1517204095)]
        [global::EbxFieldMetaAttribute(68, 320u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(177)]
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
        [global::HashAttribute(1985168035)]
        [global::EbxFieldMetaAttribute(49, 328u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(82)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundVsDistHighAttOld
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
        [global::HashAttribute(-2075501577)]
        [global::EbxFieldMetaAttribute(49, 336u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(152)]
        public global::Sdk.PointerRef PASS_PlayerAttributeToLowToHighAttributeWeight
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
        [global::HashAttribute(-499274288)]
        [global::EbxFieldMetaAttribute(68, 344u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(115)]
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
        [global::HashAttribute(-1733525453)]
        [global::EbxFieldMetaAttribute(49, 352u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(89)]
        public global::Sdk.PointerRef PASS_MaxHeightLobHardVsDist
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
        [global::HashAttribute(629331816)]
        [global::EbxFieldMetaAttribute(49, 360u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(154)]
        public global::Sdk.PointerRef PASS_TravelTimeGroundScalVsFaceAngle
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
        [global::HashAttribute(-1574951145)]
        [global::EbxFieldMetaAttribute(68, 368u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(110)]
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
        [global::HashAttribute(-1266423418)]
        [global::EbxFieldMetaAttribute(68, 376u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(131)]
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
        [global::HashAttribute(-1252590651)]
        [global::EbxFieldMetaAttribute(49, 384u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(9)]
        public global::Sdk.PointerRef PASS_GKAttributeRemap_LongPass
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
        [global::HashAttribute(943297736)]
        [global::EbxFieldMetaAttribute(68, 392u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(106)]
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
        [global::HashAttribute(-2085598893)]
        [global::EbxFieldMetaAttribute(49, 400u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.PointerRef PASS_DistanceGroundGraph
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
        [global::HashAttribute(-512096963)]
        [global::EbxFieldMetaAttribute(49, 408u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(34)]
        public global::Sdk.PointerRef PASS_FanScalarVsAttribute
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
        [global::HashAttribute(1843805235)]
        [global::EbxFieldMetaAttribute(49, 416u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(18)]
        public global::Sdk.PointerRef PASS_EvalAngleScalarVsDistMedium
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
        [global::HashAttribute(1380742090)]
        [global::EbxFieldMetaAttribute(49, 424u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(141)]
        public global::Sdk.PointerRef PASS_ThroughTargetPenVsDistErrSemiAssist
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
        [global::HashAttribute(-1262228417)]
        [global::EbxFieldMetaAttribute(49, 432u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(6)]
        public global::Sdk.PointerRef PASS_DistanceLobGraph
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
        [global::HashAttribute(-2064672083)]
        [global::EbxFieldMetaAttribute(49, 440u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(85)]
        public global::Sdk.PointerRef PASS_MaxHeightLobThroughVsDistance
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
        [global::HashAttribute(-1501995412)]
        [global::EbxFieldMetaAttribute(49, 448u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(130)]
        public global::Sdk.PointerRef PASS_ForceSwerve_SwerveAbilityVsAttribute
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
        [global::HashAttribute(1821652856)]
        [global::EbxFieldMetaAttribute(49, 456u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(171)]
        public global::Sdk.PointerRef PASS_TravelTimeLobThrough_Regular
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
        [global::HashAttribute(-701446497)]
        [global::EbxFieldMetaAttribute(68, 464u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(59)]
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
        [global::HashAttribute(535685415)]
        [global::EbxFieldMetaAttribute(49, 472u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(72)]
        public global::Sdk.PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeightOld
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
        [global::HashAttribute(-1344406640)]
        [global::EbxFieldMetaAttribute(49, 480u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(153)]
        public global::Sdk.PointerRef PASS_TravelTimeGroundPassHard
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
        [global::HashAttribute(-2021100116)]
        [global::EbxFieldMetaAttribute(49, 488u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(68)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundDinkVsDist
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
        [global::HashAttribute(-1242510764)]
        [global::EbxFieldMetaAttribute(49, 496u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(155)]
        public global::Sdk.PointerRef PASS_TravelTimeGroundScalVsFaceAngleFirstTime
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
        [global::HashAttribute(-1502868870)]
        [global::EbxFieldMetaAttribute(49, 504u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(133)]
        public global::Sdk.PointerRef PASS_ForceSwerve_SwerveAmountVsSwerveAbility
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
        [global::HashAttribute(-793158617)]
        [global::EbxFieldMetaAttribute(68, 512u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(14)]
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
        [global::HashAttribute(-1496121172)]
        [global::EbxFieldMetaAttribute(49, 520u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(74)]
        public global::Sdk.PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeightSAIconLevel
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
        [global::HashAttribute(1018175835)]
        [global::EbxFieldMetaAttribute(68, 528u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(11)]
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
        [global::HashAttribute(-526411185)]
        [global::EbxFieldMetaAttribute(49, 536u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(35)]
        public global::Sdk.PointerRef PASS_FanScalarVsVision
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
        [global::HashAttribute(445763655)]
        [global::EbxFieldMetaAttribute(49, 544u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(22)]
        public global::Sdk.PointerRef PASS_EvalDistMedium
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
        [global::HashAttribute(-859378880)]
        [global::EbxFieldMetaAttribute(49, 552u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(36)]
        public global::Sdk.PointerRef PASS_FanScoreVsAngleFromIdeal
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
        [global::HashAttribute(159808896)]
        [global::EbxFieldMetaAttribute(49, 560u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(113)]
        public global::Sdk.PointerRef PASS_QualityScalarVsAng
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
        [global::HashAttribute(-1636405395)]
        [global::EbxFieldMetaAttribute(68, 568u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(126)]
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
        [global::HashAttribute(464479549)]
        [global::EbxFieldMetaAttribute(68, 576u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(91)]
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
        [global::HashAttribute(-1912588405)]
        [global::EbxFieldMetaAttribute(49, 584u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(139)]
        public global::Sdk.PointerRef PASS_ThroughTargetOpennessScalarVsAngleFar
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
        [global::HashAttribute(1251048215)]
        [global::EbxFieldMetaAttribute(68, 592u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(107)]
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
        [global::HashAttribute(-1140627121)]
        [global::EbxFieldMetaAttribute(68, 600u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(119)]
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
        /// Throw-in travel time, also held as a float list rather than a curve. Its sibling
        /// PASS_TravelTimeThrowInLong uses the same form.
        /// </summary>
        [global::HashAttribute(-1382340550)]
        [global::EbxFieldMetaAttribute(68, 608u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(176)]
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
        [global::HashAttribute(87260654)]
        [global::EbxFieldMetaAttribute(68, 616u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(128)]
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
        [global::HashAttribute(296330942)]
        [global::EbxFieldMetaAttribute(68, 624u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(101)]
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
        [global::HashAttribute(-92340069)]
        [global::EbxFieldMetaAttribute(68, 632u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(179)]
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
        [global::HashAttribute(1646929033)]
        [global::EbxFieldMetaAttribute(49, 640u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(136)]
        public global::Sdk.PointerRef PASS_ThroughAttributeEffect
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
        [global::HashAttribute(-76527354)]
        [global::EbxFieldMetaAttribute(68, 648u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(185)]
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
        [global::HashAttribute(930046538)]
        [global::EbxFieldMetaAttribute(49, 656u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(148)]
        public global::Sdk.PointerRef PASS_TravelTimeGKShortThrowVsDist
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
        [global::HashAttribute(976256913)]
        [global::EbxFieldMetaAttribute(68, 664u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(95)]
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
        [global::HashAttribute(-784617112)]
        [global::EbxFieldMetaAttribute(68, 672u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(96)]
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
        [global::HashAttribute(-1869020361)]
        [global::EbxFieldMetaAttribute(49, 680u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(163)]
        public global::Sdk.PointerRef PASS_TravelTimeManualGroundThroughToSpace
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
        [global::HashAttribute(570968416)]
        [global::EbxFieldMetaAttribute(49, 688u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(21)]
        public global::Sdk.PointerRef PASS_EvalDistLong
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
        [global::HashAttribute(1189517596)]
        [global::EbxFieldMetaAttribute(68, 696u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(121)]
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
        [global::HashAttribute(84460598)]
        [global::EbxFieldMetaAttribute(49, 704u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(160)]
        public global::Sdk.PointerRef PASS_TravelTimeGroundHardSetplay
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
        [global::HashAttribute(-1244308998)]
        [global::EbxFieldMetaAttribute(49, 712u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(79)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundVsDist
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
        [global::HashAttribute(446878795)]
        [global::EbxFieldMetaAttribute(49, 720u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(37)]
        public global::Sdk.PointerRef PASS_FanScoreVsBlockRate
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
        [global::HashAttribute(-532732466)]
        [global::EbxFieldMetaAttribute(68, 728u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(125)]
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
        [global::HashAttribute(1584761287)]
        [global::EbxFieldMetaAttribute(68, 736u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(102)]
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
        [global::HashAttribute(-1879331536)]
        [global::EbxFieldMetaAttribute(49, 744u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(78)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundThroughVsDistHAOld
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
        [global::HashAttribute(1347884847)]
        [global::EbxFieldMetaAttribute(68, 752u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(135)]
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
        [global::HashAttribute(-1398981638)]
        [global::EbxFieldMetaAttribute(68, 760u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(123)]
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
        [global::HashAttribute(1399689597)]
        [global::EbxFieldMetaAttribute(49, 768u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(129)]
        public global::Sdk.PointerRef PASS_SpinRollRotateForSwerving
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
        [global::HashAttribute(994202365)]
        [global::EbxFieldMetaAttribute(49, 776u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(168)]
        public global::Sdk.PointerRef PASS_TravelTimeLobDriven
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
        [global::HashAttribute(-1052914911)]
        [global::EbxFieldMetaAttribute(68, 784u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(13)]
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
        [global::HashAttribute(1216828367)]
        [global::EbxFieldMetaAttribute(68, 792u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(58)]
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
        [global::HashAttribute(870925464)]
        [global::EbxFieldMetaAttribute(49, 800u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(172)]
        public global::Sdk.PointerRef PASS_TravelTimeLobThrough_RegularMaxLeading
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
        [global::HashAttribute(382030531)]
        [global::EbxFieldMetaAttribute(49, 808u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(8)]
        public global::Sdk.PointerRef PASS_GKAttributeRemap_ShortPass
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
        [global::HashAttribute(1121618532)]
        [global::EbxFieldMetaAttribute(49, 816u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(32)]
        public global::Sdk.PointerRef PASS_FanFirstTimeScalarVsAngle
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
        [global::HashAttribute(803769427)]
        [global::EbxFieldMetaAttribute(49, 824u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(86)]
        public global::Sdk.PointerRef PASS_MaxHeightLobThroughHardVsDistance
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
        [global::HashAttribute(-701628976)]
        [global::EbxFieldMetaAttribute(68, 832u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(120)]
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
        /// Clearance travel time is a float list, unlike the curve-based ground and lob travel
        /// times.
        /// </summary>
        [global::HashAttribute(2030072811)]
        [global::EbxFieldMetaAttribute(68, 840u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(143)]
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
        [global::HashAttribute(836720386)]
        [global::EbxFieldMetaAttribute(49, 848u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(5)]
        public global::Sdk.PointerRef PASS_DistanceKickOffGraph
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
        [global::HashAttribute(1427754708)]
        [global::EbxFieldMetaAttribute(49, 856u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(80)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundVsDistHighAtt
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
        [global::HashAttribute(807362430)]
        [global::EbxFieldMetaAttribute(49, 864u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(166)]
        public global::Sdk.PointerRef PASS_TravelTimeLob_AttributeBlend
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
        [global::HashAttribute(-1799694328)]
        [global::EbxFieldMetaAttribute(49, 872u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(33)]
        public global::Sdk.PointerRef PASS_FanScalarVsAngle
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
        [global::HashAttribute(752293217)]
        [global::EbxFieldMetaAttribute(49, 880u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(19)]
        public global::Sdk.PointerRef PASS_EvalAngleScalarVsDistShort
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
        [global::HashAttribute(533194642)]
        [global::EbxFieldMetaAttribute(49, 888u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(81)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundVsDistOld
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
        [global::HashAttribute(293434291)]
        [global::EbxFieldMetaAttribute(68, 896u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(98)]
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
        [global::HashAttribute(166723833)]
        [global::EbxFieldMetaAttribute(49, 904u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(173)]
        public global::Sdk.PointerRef PASS_TravelTimeLobThrough_Hard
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
        [global::HashAttribute(1320311617)]
        [global::EbxFieldMetaAttribute(68, 912u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(180)]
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
        [global::HashAttribute(1815718401)]
        [global::EbxFieldMetaAttribute(49, 920u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(87)]
        public global::Sdk.PointerRef PASS_MaxHeightLobVsDist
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
        [global::HashAttribute(-1798847441)]
        [global::EbxFieldMetaAttribute(49, 928u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(56)]
        public global::Sdk.PointerRef PASS_MaxGroundYNoiseVsDist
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
        [global::HashAttribute(-1125917771)]
        [global::EbxFieldMetaAttribute(49, 936u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(39)]
        public global::Sdk.PointerRef PASS_FanScoreVsThreat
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
        [global::HashAttribute(1776898477)]
        [global::EbxFieldMetaAttribute(49, 944u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(20)]
        public global::Sdk.PointerRef PASS_EvalAngleShort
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
        [global::HashAttribute(-1402586183)]
        [global::EbxFieldMetaAttribute(49, 952u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(90)]
        public global::Sdk.PointerRef PASS_MaxHeightLobHighVsDist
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
        [global::HashAttribute(1703552849)]
        [global::EbxFieldMetaAttribute(68, 960u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(124)]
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
        [global::HashAttribute(-1022477241)]
        [global::EbxFieldMetaAttribute(49, 968u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(73)]
        public global::Sdk.PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeightSARegularLevel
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
        [global::HashAttribute(-135718162)]
        [global::EbxFieldMetaAttribute(68, 976u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(108)]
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
        [global::HashAttribute(665384763)]
        [global::EbxFieldMetaAttribute(49, 984u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(151)]
        public global::Sdk.PointerRef PASS_PlayerAttributeToHighAttributeRate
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
        [global::HashAttribute(59522226)]
        [global::EbxFieldMetaAttribute(49, 992u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(112)]
        public global::Sdk.PointerRef PASS_PitchRotate_LobThrough_Regular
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
        [global::HashAttribute(219702418)]
        [global::EbxFieldMetaAttribute(68, 1000u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(94)]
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
        [global::HashAttribute(-387191417)]
        [global::EbxFieldMetaAttribute(49, 1008u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(10)]
        public global::Sdk.PointerRef PASS_DistanceThroughLobGraph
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
        [global::HashAttribute(10232642)]
        [global::EbxFieldMetaAttribute(49, 1016u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(48)]
        public global::Sdk.PointerRef PASS_GroundMaxLeadingVsDistHard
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
        [global::HashAttribute(-1611056141)]
        [global::EbxFieldMetaAttribute(49, 1024u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(52)]
        public global::Sdk.PointerRef PASS_MaxDistLobVsSpeed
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
        [global::HashAttribute(322891003)]
        [global::EbxFieldMetaAttribute(49, 1032u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(31)]
        public global::Sdk.PointerRef PASS_FanOpennessScalarVsAttribute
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
        [global::HashAttribute(1739774964)]
        [global::EbxFieldMetaAttribute(49, 1040u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(178)]
        public global::Sdk.PointerRef PASS_VisionAtMaxComplexityVsAttribute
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
        [global::HashAttribute(-1521860213)]
        [global::EbxFieldMetaAttribute(49, 1048u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(156)]
        public global::Sdk.PointerRef PASS_TravelTimeGroundScalarRateVsDist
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
        [global::HashAttribute(-702663696)]
        [global::EbxFieldMetaAttribute(49, 1056u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(174)]
        public global::Sdk.PointerRef PASS_TravelTimeLobThrough_HardMaxLeading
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
        [global::HashAttribute(-1317572585)]
        [global::EbxFieldMetaAttribute(49, 1064u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(142)]
        public global::Sdk.PointerRef PASS_ThroughTargetOpennessScalarVsPerpDist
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
        [global::HashAttribute(-1864196152)]
        [global::EbxFieldMetaAttribute(49, 1072u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(158)]
        public global::Sdk.PointerRef PASS_TravelTimeGroundPassHighAtt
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
        [global::HashAttribute(-1265135577)]
        [global::EbxFieldMetaAttribute(49, 1080u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(157)]
        public global::Sdk.PointerRef PASS_TravelTimeGroundPassHardHighAtt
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
        [global::HashAttribute(1864619372)]
        [global::EbxFieldMetaAttribute(49, 1088u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(170)]
        public global::Sdk.PointerRef PASS_TravelTimeLobHigh_MaxSkill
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
        [global::HashAttribute(-1964934295)]
        [global::EbxFieldMetaAttribute(68, 1096u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(122)]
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
        [global::HashAttribute(1069517791)]
        [global::EbxFieldMetaAttribute(68, 1104u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(103)]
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
        [global::HashAttribute(-751157105)]
        [global::EbxFieldMetaAttribute(49, 1112u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(137)]
        public global::Sdk.PointerRef PASS_ThroughTargetAngleRangeVsDist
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
        [global::HashAttribute(-2095020155)]
        [global::EbxFieldMetaAttribute(49, 1120u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(146)]
        public global::Sdk.PointerRef PASS_TravelTimeGKGroundPass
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
        [global::HashAttribute(-711096565)]
        [global::EbxFieldMetaAttribute(49, 1128u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(25)]
        public global::Sdk.PointerRef PASS_EvalFirstTimeScalar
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
        [global::HashAttribute(1674422600)]
        [global::EbxFieldMetaAttribute(68, 1136u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(114)]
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
        [global::HashAttribute(-273257453)]
        [global::EbxFieldMetaAttribute(49, 1144u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(165)]
        public global::Sdk.PointerRef PASS_TravelTimeLob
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
        [global::HashAttribute(1972706545)]
        [global::EbxFieldMetaAttribute(68, 1152u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(100)]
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
        [global::HashAttribute(-91525474)]
        [global::EbxFieldMetaAttribute(68, 1160u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(12)]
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
        [global::HashAttribute(821216973)]
        [global::EbxFieldMetaAttribute(68, 1168u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(109)]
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
        [global::HashAttribute(-1895924728)]
        [global::EbxFieldMetaAttribute(68, 1176u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(105)]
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
        [global::HashAttribute(1632031148)]
        [global::EbxFieldMetaAttribute(49, 1184u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(84)]
        public global::Sdk.PointerRef PASS_ForceSwerve_MaxHeightVsDistHighAtt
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
        [global::HashAttribute(1832356819)]
        [global::EbxFieldMetaAttribute(49, 1192u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(145)]
        public global::Sdk.PointerRef PASS_TravelTimeGKDrivenThrowVsDist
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
        [global::HashAttribute(917487801)]
        [global::EbxFieldMetaAttribute(68, 1200u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(118)]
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
        [global::HashAttribute(309658891)]
        [global::EbxFieldMetaAttribute(49, 1208u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(47)]
        public global::Sdk.PointerRef PASS_GroundMaxLeadingVsDist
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
        [global::HashAttribute(1261435624)]
        [global::EbxFieldMetaAttribute(49, 1216u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(76)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundThroughVsDistHA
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
        [global::HashAttribute(37606911)]
        [global::EbxFieldMetaAttribute(68, 1224u, null, true, (ushort)16691)]
        [global::FieldIndexAttribute(181)]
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
        [global::HashAttribute(1564776376)]
        [global::EbxFieldMetaAttribute(49, 1232u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(161)]
        public global::Sdk.PointerRef PASS_TravelTimeGroundThroughMaxLeading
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
        [global::HashAttribute(1138929986)]
        [global::EbxFieldMetaAttribute(49, 1240u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(70)]
        public global::Sdk.PointerRef PASS_MaxHeightGroundHardVsDistHighAtt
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
        /// This is the last 8-byte slot, at offset 1248. Scalar fields begin at 1256, which is 1248
        /// + 8.
        /// </summary>
        [global::HashAttribute(-719110796)]
        [global::EbxFieldMetaAttribute(49, 1248u, typeof(FloatCurve), false, 0)]
        [global::FieldIndexAttribute(111)]
        public global::Sdk.PointerRef PASS_PitchRotate_LobThrough_Finesse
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
        /// The first plain float. Its type code, 16691, matches the element code used by every
        /// float list above. From here on, offsets rise by 4, not 8. For example, 1256, 1260 and
        /// 1264 are the first three floats.
        /// </summary>
        [global::HashAttribute(1990937791)]
        [global::EbxFieldMetaAttribute(16691, 1256u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(29)]
        public float PASS_FancyPassRate
        {
            get
            {
                return this._PASS_FancyPassRate;
            }
            set
            {
                this._PASS_FancyPassRate = value;
            }
        }
        /// <summary>
        /// Paired with PASS_FancyPassRate. Both are separate stored values, and nothing here
        /// derives one from the other.
        /// </summary>
        [global::HashAttribute(907573547)]
        [global::EbxFieldMetaAttribute(16691, 1260u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(30)]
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
        [global::HashAttribute(-601196965)]
        [global::EbxFieldMetaAttribute(16691, 1264u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(144)]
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
        /// One of three goalkeeper throw range limits, with PASS_Goalkeeper_DrivenThrowMaxRange and
        /// PASS_Goalkeeper_ShortThrowMaxRange. Nothing here enforces any ordering between them.
        /// </summary>
        [global::HashAttribute(11342368)]
        [global::EbxFieldMetaAttribute(16691, 1268u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(43)]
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
        [global::HashAttribute(-999155448)]
        [global::EbxFieldMetaAttribute(16691, 1272u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(93)]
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
        /// The goalkeeper throw heights are split into normal and "Low" variants, such as HighThrow
        /// and HighThrowLow. Each is a separate float, and no relation between a pair is checked.
        /// </summary>
        [global::HashAttribute(-354794391)]
        [global::EbxFieldMetaAttribute(16691, 1276u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(60)]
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
        [global::HashAttribute(482562019)]
        [global::EbxFieldMetaAttribute(16691, 1280u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(117)]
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
        [global::HashAttribute(1778533197)]
        [global::EbxFieldMetaAttribute(16691, 1284u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(44)]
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
        /// The short, long and medium evaluation distances are separate floats at 1288, 1296 and
        /// 1356. The class does not require short &lt; medium &lt; long.
        /// </summary>
        [global::HashAttribute(-295141907)]
        [global::EbxFieldMetaAttribute(16691, 1288u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(28)]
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
        [global::HashAttribute(-1388354331)]
        [global::EbxFieldMetaAttribute(16691, 1292u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(66)]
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
        [global::HashAttribute(474794357)]
        [global::EbxFieldMetaAttribute(16691, 1296u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(26)]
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
        [global::HashAttribute(-530342188)]
        [global::EbxFieldMetaAttribute(16691, 1300u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(62)]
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
        [global::HashAttribute(120844947)]
        [global::EbxFieldMetaAttribute(16691, 1304u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(63)]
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
        /// The maximum expected ground pass distance for manual play sits next to the general one
        /// at 1312. They are independent values.
        /// </summary>
        [global::HashAttribute(-1195907594)]
        [global::EbxFieldMetaAttribute(16691, 1308u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(54)]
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
        [global::HashAttribute(1119972104)]
        [global::EbxFieldMetaAttribute(16691, 1312u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(53)]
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
        [global::HashAttribute(-123655087)]
        [global::EbxFieldMetaAttribute(16691, 1316u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(175)]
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
        [global::HashAttribute(-1338615243)]
        [global::EbxFieldMetaAttribute(16691, 1320u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(132)]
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
        [global::HashAttribute(1922422576)]
        [global::EbxFieldMetaAttribute(16691, 1324u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(55)]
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
        [global::HashAttribute(-36557982)]
        [global::EbxFieldMetaAttribute(16691, 1328u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(64)]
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
        /// A threshold value. Nothing in this class states what it is compared against, and nothing
        /// here limits its range.
        /// </summary>
        [global::HashAttribute(-749633391)]
        [global::EbxFieldMetaAttribute(16691, 1332u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(46)]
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
        [global::HashAttribute(2041810308)]
        [global::EbxFieldMetaAttribute(16691, 1336u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(65)]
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
        [global::HashAttribute(-1298281082)]
        [global::EbxFieldMetaAttribute(16691, 1340u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(57)]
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
        /// This field does not carry the PASS_ prefix used by every other member, but it is stored
        /// in the same record at offset 1344. Keep its name and hash as they are so lookups still
        /// resolve.
        /// </summary>
        [global::HashAttribute(-1054150870)]
        [global::EbxFieldMetaAttribute(16691, 1344u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(182)]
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
        /// The member name is spelled "Reciever". The hash attribute identifies the field, so
        /// correcting the C# spelling alone would not change what the editor matches. Still, leave
        /// it as it stands to stay consistent with the stored schema.
        /// </summary>
        [global::HashAttribute(-1708518179)]
        [global::EbxFieldMetaAttribute(16691, 1348u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(40)]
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
        [global::HashAttribute(1782286569)]
        [global::EbxFieldMetaAttribute(16691, 1352u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(92)]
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
        [global::HashAttribute(-1771390985)]
        [global::EbxFieldMetaAttribute(16691, 1356u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(27)]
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
        [global::HashAttribute(2056736714)]
        [global::EbxFieldMetaAttribute(16691, 1360u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(41)]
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
        [global::HashAttribute(-1946909678)]
        [global::EbxFieldMetaAttribute(16691, 1364u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(42)]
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
        [global::HashAttribute(-689163289)]
        [global::EbxFieldMetaAttribute(16691, 1368u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(61)]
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
        /// A single distance value. No relation to PASS_MinMaxDistanceLobGoalKick or
        /// PASS_MinMaxSearchDistanceLobGoalKick is enforced.
        /// </summary>
        [global::HashAttribute(-906488337)]
        [global::EbxFieldMetaAttribute(16691, 1372u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(184)]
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
        [global::HashAttribute(1147864072)]
        [global::EbxFieldMetaAttribute(16691, 1376u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(45)]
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
        /// The only boolean, with its own type code, 16547. It sits at offset 1380, directly after
        /// the last float at 1376, which is 1376 + 4.
        /// </summary>
        [global::HashAttribute(1784500885)]
        [global::EbxFieldMetaAttribute(16547, 1380u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(183)]
        public bool PASS_DisableLobPassHeightBoostForGK
        {
            get
            {
                return this._PASS_DisableLobPassHeightBoostForGK;
            }
            set
            {
                this._PASS_DisableLobPassHeightBoostForGK = value;
            }
        }
        /// <summary>
        /// Backing fields are declared in a different order from the properties. Their order here
        /// has no effect on the offsets, which come only from the attributes on the properties.
        /// </summary>
        protected global::Sdk.PointerRef _PASS_TravelTimeGroundPass;
        protected global::Sdk.PointerRef _PASS_EvalAngleMedium;
        protected global::Sdk.PointerRef _PASS_TravelTimeGKThrowVsDist;
        protected global::Sdk.PointerRef _PASS_TravelTimeLob_MaxSkill;
        protected global::Sdk.PointerRef _PASS_TravelTimeGKGroundPassLong;
        protected global::Sdk.PointerRef _PASS_GKKick_ReceiverSearchRadiusVsPassDistance;
        protected global::Sdk.PointerRef _PASS_TravelTimeLobHigh;
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundThroughVsDist;
        protected global::Sdk.PointerRef _PASS_ForceSwerve_MaxHeightVsDist;
        protected global::Sdk.PointerRef _PASS_LobTargetHeightVsDist;
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundCrossVsDist;
        protected global::Sdk.PointerRef _PASS_LobEvaluationDistWeightVsPower;
        protected global::Sdk.PointerRef _PASS_EvalAngleScalarVsDistLong;
        protected global::Sdk.PointerRef _PASS_ThroughTargetPenVsDistErr;
        /// <summary>
        /// Each list backing field starts as an empty list, so a freshly constructed record returns
        /// an empty list, not null, until a setter assigns something else. Curve references and
        /// floats get their type's default value instead.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceLob = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeight;
        protected global::Sdk.PointerRef _PASS_ThroughTargetOpennessScalarVsAngle;
        protected global::Sdk.PointerRef _PASS_DistanceThroughGroundGraph;
        protected global::System.Collections.Generic.List<float> _PASS_SpinLob = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceLobPlaceKick = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_TravelTimeKickOff;
        protected global::Sdk.PointerRef _PASS_ForceSwerve_SwerveAmountScalarVsDistance;
        protected global::Sdk.PointerRef _PASS_DinkRateVsAttribute;
        protected global::Sdk.PointerRef _PASS_EvalAngleLong;
        protected global::Sdk.PointerRef _PASS_FanScoreVsPadAngle;
        protected global::Sdk.PointerRef _PASS_EvalFirstTimeAngleScalar;
        protected global::System.Collections.Generic.List<float> _PASS_ReceiverSelectionScoreBasedOnDistanceDifference = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_TravelTimeGroundThroughMinLeading;
        protected global::Sdk.PointerRef _PASS_TravelTimeGroundSetplay;
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundThroughVsDistOld;
        protected global::Sdk.PointerRef _PASS_DistanceGroundManualGraph;
        protected global::Sdk.PointerRef _PASS_LobDrivenTargetHeightVsDist;
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundHardVsDist;
        protected global::Sdk.PointerRef _PASS_EvalDistShort;
        protected global::Sdk.PointerRef _PASS_MaxHeightLobVsDistBlocked;
        protected global::System.Collections.Generic.List<float> _PASS_TravelTimeThrowInLong = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundVsDistHighAttOld;
        protected global::Sdk.PointerRef _PASS_PlayerAttributeToLowToHighAttributeWeight;
        protected global::System.Collections.Generic.List<float> _PASS_ReceiverSelectionRemappedLobPassPower = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_MaxHeightLobHardVsDist;
        protected global::Sdk.PointerRef _PASS_TravelTimeGroundScalVsFaceAngle;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThrowinLong = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_ForceSwerve_SwerveAbilityPlayStyleBonusPassIntoSpace = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_GKAttributeRemap_LongPass;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceLobPlaceKick = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_DistanceGroundGraph;
        protected global::Sdk.PointerRef _PASS_FanScalarVsAttribute;
        protected global::Sdk.PointerRef _PASS_EvalAngleScalarVsDistMedium;
        protected global::Sdk.PointerRef _PASS_ThroughTargetPenVsDistErrSemiAssist;
        protected global::Sdk.PointerRef _PASS_DistanceLobGraph;
        protected global::Sdk.PointerRef _PASS_MaxHeightLobThroughVsDistance;
        protected global::Sdk.PointerRef _PASS_ForceSwerve_SwerveAbilityVsAttribute;
        protected global::Sdk.PointerRef _PASS_TravelTimeLobThrough_Regular;
        protected global::System.Collections.Generic.List<float> _PASS_MaxHeightGKGroundLong = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeightOld;
        protected global::Sdk.PointerRef _PASS_TravelTimeGroundPassHard;
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundDinkVsDist;
        protected global::Sdk.PointerRef _PASS_TravelTimeGroundScalVsFaceAngleFirstTime;
        protected global::Sdk.PointerRef _PASS_ForceSwerve_SwerveAmountVsSwerveAbility;
        protected global::System.Collections.Generic.List<float> _PASS_ElevationAngleGroundThroughLong = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeightSAIconLevel;
        protected global::System.Collections.Generic.List<float> _PASS_ElevationAngleGround = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_FanScalarVsVision;
        protected global::Sdk.PointerRef _PASS_EvalDistMedium;
        protected global::Sdk.PointerRef _PASS_FanScoreVsAngleFromIdeal;
        protected global::Sdk.PointerRef _PASS_QualityScalarVsAng;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGroundThrough = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceClearance = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_ThroughTargetOpennessScalarVsAngleFar;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThroughGround = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_SpinGKDrivenKick = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_TravelTimeThrowIn = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_SpinLobThrough = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceThrowinLong = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxErrorXLobPlaceKick = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// Float backing fields have no initializer, so they default to 0 until a value is loaded
        /// or set.
        /// </summary>
        protected float _PASS_FancyPassRate;
        protected float _PASS_FancyPassRateWithTrait;
        protected float _PASS_TransitionErrorScalar;
        protected global::Sdk.PointerRef _PASS_ThroughAttributeEffect;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchRadiusLobGoalKick = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_TravelTimeGKShortThrowVsDist;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceGKKick = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceGKSideKick = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_TravelTimeManualGroundThroughToSpace;
        protected global::Sdk.PointerRef _PASS_EvalDistLong;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGKKick = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_TravelTimeGroundHardSetplay;
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundVsDist;
        protected global::Sdk.PointerRef _PASS_FanScoreVsBlockRate;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGroundLong = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceGround = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundThroughVsDistHAOld;
        protected global::System.Collections.Generic.List<float> _PASS_SpinThrowIn = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_SpinGKThrow = new global::System.Collections.Generic.List<float>();
        protected float _PASS_Goalkeeper_SideArmThrowMaxRange;
        protected global::Sdk.PointerRef _PASS_SpinRollRotateForSwerving;
        protected float _PASS_InitialSpeedForDrivenClearance;
        protected float _PASS_MaxHeightGKHighThrow;
        protected global::Sdk.PointerRef _PASS_TravelTimeLobDriven;
        protected global::System.Collections.Generic.List<float> _PASS_ElevationAngleGroundThrough = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_TravelTimeLobThrough_RegularMaxLeading;
        protected global::Sdk.PointerRef _PASS_GKAttributeRemap_ShortPass;
        protected float _PASS_SpeedReduceRateByAttr;
        protected global::Sdk.PointerRef _PASS_FanFirstTimeScalarVsAngle;
        protected float _PASS_GoalkeeperDrivenThrowBounceDistance;
        protected float _PASS_EvalShortDistance;
        protected float _PASS_MaxHeightGKStandingThrowLow;
        protected global::Sdk.PointerRef _PASS_MaxHeightLobThroughHardVsDistance;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGKDrivenThrow = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_TravelTimeClearance = new global::System.Collections.Generic.List<float>();
        protected float _PASS_EvalLongDistance;
        protected global::Sdk.PointerRef _PASS_DistanceKickOffGraph;
        protected float _PASS_MaxHeightGKShortThrow;
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundVsDistHighAtt;
        protected float _PASS_MaxHeightGKShortThrowLow;
        protected float _PASS_MaxExpectedGroundPassDistForManual;
        protected float _PASS_MaxExpectedGroundPassDist;
        protected global::Sdk.PointerRef _PASS_TravelTimeLob_AttributeBlend;
        protected global::Sdk.PointerRef _PASS_FanScalarVsAngle;
        protected global::Sdk.PointerRef _PASS_EvalAngleScalarVsDistShort;
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundVsDistOld;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceLobGoalKick = new global::System.Collections.Generic.List<float>();
        protected float _PASS_TravelTimeReduceRateByAttr;
        protected global::Sdk.PointerRef _PASS_TravelTimeLobThrough_Hard;
        protected float _PASS_ForceSwerve_CurveAttributeWeight;
        protected float _PASS_MaxExpectedLobPassDist;
        protected float _PASS_MaxHeightGKSideArmThrow;
        protected float _PASS_GoalkeeperThrowTypeThreshold;
        protected float _PASS_MaxHeightGKStandingThrow;
        protected float _PASS_MaxHeightGKDrivenThrow;
        protected global::System.Collections.Generic.List<float> _PASS_MaxHeightGKGround = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// The backing field for the one member without the PASS_ prefix. It is stored like any
        /// other float.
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
        protected global::Sdk.PointerRef _PASS_MaxHeightLobVsDist;
        protected global::Sdk.PointerRef _PASS_MaxGroundYNoiseVsDist;
        protected global::Sdk.PointerRef _PASS_FanScoreVsThreat;
        protected float _PASS_GoalkeeperSideArmThrowBounceDistance;
        protected global::Sdk.PointerRef _PASS_EvalAngleShort;
        protected global::Sdk.PointerRef _PASS_MaxHeightLobHighVsDist;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGround = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeightSARegularLevel;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThroughLob = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_PlayerAttributeToHighAttributeRate;
        protected global::Sdk.PointerRef _PASS_PitchRotate_LobThrough_Regular;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceGKDrivenKick = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_DistanceThroughLobGraph;
        protected global::Sdk.PointerRef _PASS_GroundMaxLeadingVsDistHard;
        protected global::Sdk.PointerRef _PASS_MaxDistLobVsSpeed;
        /// <summary>
        /// The boolean defaults to false until it is set.
        /// </summary>
        protected bool _PASS_DisableLobPassHeightBoostForGK;
        protected global::Sdk.PointerRef _PASS_FanOpennessScalarVsAttribute;
        protected global::Sdk.PointerRef _PASS_VisionAtMaxComplexityVsAttribute;
        protected global::Sdk.PointerRef _PASS_TravelTimeGroundScalarRateVsDist;
        protected global::Sdk.PointerRef _PASS_TravelTimeLobThrough_HardMaxLeading;
        protected global::Sdk.PointerRef _PASS_ThroughTargetOpennessScalarVsPerpDist;
        protected global::Sdk.PointerRef _PASS_TravelTimeGroundPassHighAtt;
        protected global::Sdk.PointerRef _PASS_TravelTimeGroundPassHardHighAtt;
        protected global::Sdk.PointerRef _PASS_TravelTimeLobHigh_MaxSkill;
        protected global::System.Collections.Generic.List<float> _PASS_SpinGKSideKick = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceKickOff = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_ThroughTargetAngleRangeVsDist;
        protected global::Sdk.PointerRef _PASS_TravelTimeGKGroundPass;
        protected global::Sdk.PointerRef _PASS_EvalFirstTimeScalar;
        protected global::System.Collections.Generic.List<float> _PASS_ReceiverSelectionRemappedGroundPassPower = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_TravelTimeLob;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxDistanceThrowin = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_ElevationAngleGroundLong = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThrowin = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceLobGoalKick = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_ForceSwerve_MaxHeightVsDistHighAtt;
        protected global::Sdk.PointerRef _PASS_TravelTimeGKDrivenThrowVsDist;
        protected global::System.Collections.Generic.List<float> _PASS_SpinClearance = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_GroundMaxLeadingVsDist;
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundThroughVsDistHA;
        protected global::System.Collections.Generic.List<float> _PASS_MinMaxSearchRadiusLobPlaceKick = new global::System.Collections.Generic.List<float>();
        protected global::Sdk.PointerRef _PASS_TravelTimeGroundThroughMaxLeading;
        protected global::Sdk.PointerRef _PASS_MaxHeightGroundHardVsDistHighAtt;
        protected global::Sdk.PointerRef _PASS_PitchRotate_LobThrough_Finesse;
    }
}
