#pragma warning disable CS0169

namespace Sdk.Ebx {
    /// <summary>
    /// Carries the binary layout metadata for a shooting settings record. Each property below is
    /// bound to its stored slot by the hash, offset and index in its attributes, not by its C#
    /// name. Renaming a property is harmless, but changing an attribute value breaks reading and
    /// writing of existing data.
    /// </summary>
    [global::EbxClassMetaAttribute(0x30, 0x08, 0x01B8, "TormetroGPAttribulatorShared")]
    [global::GuidAttribute("b2231401-1c3b-3bde-157f-377c70b1ac4b")]
    [global::TypeInfoGuidAttribute("3bde1c3b-7f15-7c37-70b1-ac4b82b5bd22")]
    [global::TypeInfoGuidAttribute("3bde1c3b-7f15-7c37-70b1-ac4b6707ee66")]
    [global::HashAttribute(1303288196)]
    public class AttribSchema_gp_kickshot_shooting : AttribSchema {
        /// <summary>
        /// Fields are declared in ascending offset order, starting at 0x30. A field added or moved
        /// here must keep that order and must not overlap a neighbouring slot.
        /// </summary>
        [global::HashAttribute(849220581)]
        [global::EbxFieldMetaAttribute(0x44, 0x28, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x34)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_Header_ElevationGraphFromTraitLevel { get { return _SHOT_Header_ElevationGraphFromTraitLevel; } set { _SHOT_Header_ElevationGraphFromTraitLevel = value; } }
        /// <summary>
        /// The list is created at construction, so a freshly built instance reads as an empty list
        /// rather than null.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_Header_ElevationGraphFromTraitLevel = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(1243701419)]
        [global::EbxFieldMetaAttribute(0x31, 0x30, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x57)]
        public global::Sdk.PointerRef SHOT_TargetAngleVsAimInsidePostMediumGoal { get { return _SHOT_TargetAngleVsAimInsidePostMediumGoal; } set { _SHOT_TargetAngleVsAimInsidePostMediumGoal = value; } }
        /// <summary>
        /// The field keeps the default value of its type until something assigns it. No curve is
        /// attached at construction.
        /// </summary>
        protected global::Sdk.PointerRef _SHOT_TargetAngleVsAimInsidePostMediumGoal;

        [global::HashAttribute(1846609525)]
        [global::EbxFieldMetaAttribute(0x31, 0x38, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x1F)]
        public global::Sdk.PointerRef SHOT_ErrorScalarVsAimInsidePostMediumGoal { get { return _SHOT_ErrorScalarVsAimInsidePostMediumGoal; } set { _SHOT_ErrorScalarVsAimInsidePostMediumGoal = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorScalarVsAimInsidePostMediumGoal;

        [global::HashAttribute(1037333263)]
        [global::EbxFieldMetaAttribute(0x44, 0x40, null, true, 0x4133)]
        [global::FieldIndexAttribute(0x3F)]
        public global::System.Collections.Generic.List<float> SHOT_MinTicksToContactTraitScalar { get { return _SHOT_MinTicksToContactTraitScalar; } set { _SHOT_MinTicksToContactTraitScalar = value; } }
        /// <summary>
        /// Starts empty. The number of entries is taken from the data that is read, not fixed by
        /// this class.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _SHOT_MinTicksToContactTraitScalar = new global::System.Collections.Generic.List<float>();

        [global::HashAttribute(1983512297)]
        [global::EbxFieldMetaAttribute(0x44, 0x48, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x33)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_PlayStyleLowDriven_ErrorScalarVsPower { get { return _SHOT_PlayStyleLowDriven_ErrorScalarVsPower; } set { _SHOT_PlayStyleLowDriven_ErrorScalarVsPower = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_PlayStyleLowDriven_ErrorScalarVsPower = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(725175880)]
        [global::EbxFieldMetaAttribute(0x31, 0x50, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x11)]
        public global::Sdk.PointerRef SHOT_ChipPeakHeightVsPower_TraitRegular { get { return _SHOT_ChipPeakHeightVsPower_TraitRegular; } set { _SHOT_ChipPeakHeightVsPower_TraitRegular = value; } }
        protected global::Sdk.PointerRef _SHOT_ChipPeakHeightVsPower_TraitRegular;

        [global::HashAttribute(338554351)]
        [global::EbxFieldMetaAttribute(0x31, 0x58, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x39)]
        public global::Sdk.PointerRef SHOT_HeightVsRelativePower_TraitRegular { get { return _SHOT_HeightVsRelativePower_TraitRegular; } set { _SHOT_HeightVsRelativePower_TraitRegular = value; } }
        protected global::Sdk.PointerRef _SHOT_HeightVsRelativePower_TraitRegular;

        [global::HashAttribute(197640863)]
        [global::EbxFieldMetaAttribute(0x31, 0x60, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x19)]
        public global::Sdk.PointerRef SHOT_ErrorScalarLevelVsAttribute { get { return _SHOT_ErrorScalarLevelVsAttribute; } set { _SHOT_ErrorScalarLevelVsAttribute = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorScalarLevelVsAttribute;

        [global::HashAttribute(-921942914)]
        [global::EbxFieldMetaAttribute(0x44, 0x68, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x5F)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust { get { return _SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust; } set { _SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(618722299)]
        [global::EbxFieldMetaAttribute(0x44, 0x70, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x31)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear { get { return _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear; } set { _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(-814020777)]
        [global::EbxFieldMetaAttribute(0x31, 0x78, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x5C)]
        public global::Sdk.PointerRef SHOT_TargetAngleVsAimOutsidePostNoGK { get { return _SHOT_TargetAngleVsAimOutsidePostNoGK; } set { _SHOT_TargetAngleVsAimOutsidePostNoGK = value; } }
        protected global::Sdk.PointerRef _SHOT_TargetAngleVsAimOutsidePostNoGK;

        [global::HashAttribute(315744322)]
        [global::EbxFieldMetaAttribute(0x31, 0x80, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x4B)]
        public global::Sdk.PointerRef SHOT_PlayerSpeedShotSpeedScalar { get { return _SHOT_PlayerSpeedShotSpeedScalar; } set { _SHOT_PlayerSpeedShotSpeedScalar = value; } }
        protected global::Sdk.PointerRef _SHOT_PlayerSpeedShotSpeedScalar;

        [global::HashAttribute(-869989303)]
        [global::EbxFieldMetaAttribute(0x31, 0x88, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x3A)]
        public global::Sdk.PointerRef SHOT_HeightVsRelativePower_TraitIcon { get { return _SHOT_HeightVsRelativePower_TraitIcon; } set { _SHOT_HeightVsRelativePower_TraitIcon = value; } }
        protected global::Sdk.PointerRef _SHOT_HeightVsRelativePower_TraitIcon;

        [global::HashAttribute(1673260288)]
        [global::EbxFieldMetaAttribute(0x31, 0x90, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x53)]
        public global::Sdk.PointerRef SHOT_TargetAngleVsAimOutsidePost { get { return _SHOT_TargetAngleVsAimOutsidePost; } set { _SHOT_TargetAngleVsAimOutsidePost = value; } }
        protected global::Sdk.PointerRef _SHOT_TargetAngleVsAimOutsidePost;

        [global::HashAttribute(-1486481694)]
        [global::EbxFieldMetaAttribute(0x44, 0x98, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x2F)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust { get { return _SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust; } set { _SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(1459769130)]
        [global::EbxFieldMetaAttribute(0x31, 0xA0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x02)]
        public global::Sdk.PointerRef SHOT_AssistedAimAssistVsDist { get { return _SHOT_AssistedAimAssistVsDist; } set { _SHOT_AssistedAimAssistVsDist = value; } }
        protected global::Sdk.PointerRef _SHOT_AssistedAimAssistVsDist;

        [global::HashAttribute(-523095693)]
        [global::EbxFieldMetaAttribute(0x31, 0xA8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x65)]
        public global::Sdk.PointerRef SHOT_DistanceBlendRate_YawSpin { get { return _SHOT_DistanceBlendRate_YawSpin; } set { _SHOT_DistanceBlendRate_YawSpin = value; } }
        protected global::Sdk.PointerRef _SHOT_DistanceBlendRate_YawSpin;

        [global::HashAttribute(1786209443)]
        [global::EbxFieldMetaAttribute(0x31, 0xB0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x59)]
        public global::Sdk.PointerRef SHOT_TargetAngleVsAimInsidePostSmallGoal { get { return _SHOT_TargetAngleVsAimInsidePostSmallGoal; } set { _SHOT_TargetAngleVsAimInsidePostSmallGoal = value; } }
        protected global::Sdk.PointerRef _SHOT_TargetAngleVsAimInsidePostSmallGoal;

        [global::HashAttribute(1738693899)]
        [global::EbxFieldMetaAttribute(0x31, 0xB8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x1C)]
        public global::Sdk.PointerRef SHOT_ErrorScalarVsAimInsidePost_MaxAssist { get { return _SHOT_ErrorScalarVsAimInsidePost_MaxAssist; } set { _SHOT_ErrorScalarVsAimInsidePost_MaxAssist = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorScalarVsAimInsidePost_MaxAssist;

        [global::HashAttribute(713422945)]
        [global::EbxFieldMetaAttribute(0x31, 0xC0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x63)]
        public global::Sdk.PointerRef SHOT_NearContactSpeedScalarVsBallSpeed { get { return _SHOT_NearContactSpeedScalarVsBallSpeed; } set { _SHOT_NearContactSpeedScalarVsBallSpeed = value; } }
        protected global::Sdk.PointerRef _SHOT_NearContactSpeedScalarVsBallSpeed;

        [global::HashAttribute(1025527205)]
        [global::EbxFieldMetaAttribute(0x31, 0xC8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x27)]
        public global::Sdk.PointerRef SHOT_ErrorMaxTargetYDeltaVsPower { get { return _SHOT_ErrorMaxTargetYDeltaVsPower; } set { _SHOT_ErrorMaxTargetYDeltaVsPower = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorMaxTargetYDeltaVsPower;

        [global::HashAttribute(-2130901415)]
        [global::EbxFieldMetaAttribute(0x31, 0xD0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x2A)]
        public global::Sdk.PointerRef SHOT_FarPitchRotateGraph { get { return _SHOT_FarPitchRotateGraph; } set { _SHOT_FarPitchRotateGraph = value; } }
        protected global::Sdk.PointerRef _SHOT_FarPitchRotateGraph;

        [global::HashAttribute(920273599)]
        [global::EbxFieldMetaAttribute(0x31, 0xD8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x60)]
        public global::Sdk.PointerRef SHOT_FarSpeedAdjGraph { get { return _SHOT_FarSpeedAdjGraph; } set { _SHOT_FarSpeedAdjGraph = value; } }
        protected global::Sdk.PointerRef _SHOT_FarSpeedAdjGraph;

        [global::HashAttribute(2063701030)]
        [global::EbxFieldMetaAttribute(0x31, 0xE0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x26)]
        public global::Sdk.PointerRef SHOT_ErrorMinTargetYDeltaVsPower { get { return _SHOT_ErrorMinTargetYDeltaVsPower; } set { _SHOT_ErrorMinTargetYDeltaVsPower = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorMinTargetYDeltaVsPower;

        /// <summary>
        /// The lower-case name is used exactly as stored. It is looked up by its hash and offset,
        /// so the casing does not affect binding.
        /// </summary>
        [global::HashAttribute(1903025842)]
        [global::EbxFieldMetaAttribute(0x31, 0xE8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x2E)]
        public global::Sdk.PointerRef shot_farspeedgraphmin { get { return _shot_farspeedgraphmin; } set { _shot_farspeedgraphmin = value; } }
        protected global::Sdk.PointerRef _shot_farspeedgraphmin;

        [global::HashAttribute(1061807556)]
        [global::EbxFieldMetaAttribute(0x44, 0xF0, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x47)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust { get { return _SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust; } set { _SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(-1267575114)]
        [global::EbxFieldMetaAttribute(0x31, 0xF8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x23)]
        public global::Sdk.PointerRef SHOT_ErrorScalarVsAimInsidePostNoGK { get { return _SHOT_ErrorScalarVsAimInsidePostNoGK; } set { _SHOT_ErrorScalarVsAimInsidePostNoGK = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorScalarVsAimInsidePostNoGK;

        [global::HashAttribute(333157441)]
        [global::EbxFieldMetaAttribute(0x44, 0x100, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x36)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_Header_SpeedGraphFromTraitLevel { get { return _SHOT_Header_SpeedGraphFromTraitLevel; } set { _SHOT_Header_SpeedGraphFromTraitLevel = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_Header_SpeedGraphFromTraitLevel = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(1154307023)]
        [global::EbxFieldMetaAttribute(0x31, 0x108, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x2B)]
        public global::Sdk.PointerRef SHOT_FarSpeedGraph { get { return _SHOT_FarSpeedGraph; } set { _SHOT_FarSpeedGraph = value; } }
        protected global::Sdk.PointerRef _SHOT_FarSpeedGraph;

        [global::HashAttribute(-73340174)]
        [global::EbxFieldMetaAttribute(0x31, 0x110, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x66)]
        public global::Sdk.PointerRef SHOT_YawSpinVsPowerNear { get { return _SHOT_YawSpinVsPowerNear; } set { _SHOT_YawSpinVsPowerNear = value; } }
        protected global::Sdk.PointerRef _SHOT_YawSpinVsPowerNear;

        [global::HashAttribute(-744513626)]
        [global::EbxFieldMetaAttribute(0x31, 0x118, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x44)]
        public global::Sdk.PointerRef shot_nearspeedgraphcontact { get { return _shot_nearspeedgraphcontact; } set { _shot_nearspeedgraphcontact = value; } }
        protected global::Sdk.PointerRef _shot_nearspeedgraphcontact;

        [global::HashAttribute(-689228265)]
        [global::EbxFieldMetaAttribute(0x31, 0x120, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x03)]
        public global::Sdk.PointerRef SHOT_AssistedErrorScalarVsDist { get { return _SHOT_AssistedErrorScalarVsDist; } set { _SHOT_AssistedErrorScalarVsDist = value; } }
        protected global::Sdk.PointerRef _SHOT_AssistedErrorScalarVsDist;

        [global::HashAttribute(-444233321)]
        [global::EbxFieldMetaAttribute(0x31, 0x128, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x1E)]
        public global::Sdk.PointerRef SHOT_ErrorScalarVsAimOutsidePost_MaxAssist { get { return _SHOT_ErrorScalarVsAimOutsidePost_MaxAssist; } set { _SHOT_ErrorScalarVsAimOutsidePost_MaxAssist = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorScalarVsAimOutsidePost_MaxAssist;

        /// <summary>
        /// Another float list, placed between curve references at offset 0x130. List slots keep the
        /// 8-byte stride whatever their element type.
        /// </summary>
        [global::HashAttribute(766909621)]
        [global::EbxFieldMetaAttribute(0x44, 0x130, null, true, 0x4133)]
        [global::FieldIndexAttribute(0x4E)]
        public global::System.Collections.Generic.List<float> SHOT_ShotSpeedCoe { get { return _SHOT_ShotSpeedCoe; } set { _SHOT_ShotSpeedCoe = value; } }
        protected global::System.Collections.Generic.List<float> _SHOT_ShotSpeedCoe = new global::System.Collections.Generic.List<float>();

        [global::HashAttribute(-66946213)]
        [global::EbxFieldMetaAttribute(0x31, 0x138, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x3C)]
        public global::Sdk.PointerRef SHOT_MaxPeakHeightModVsPower { get { return _SHOT_MaxPeakHeightModVsPower; } set { _SHOT_MaxPeakHeightModVsPower = value; } }
        protected global::Sdk.PointerRef _SHOT_MaxPeakHeightModVsPower;

        [global::HashAttribute(1848126595)]
        [global::EbxFieldMetaAttribute(0x31, 0x140, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x13)]
        public global::Sdk.PointerRef SHOT_ChipPeakHeightVsPower_TraitIcon { get { return _SHOT_ChipPeakHeightVsPower_TraitIcon; } set { _SHOT_ChipPeakHeightVsPower_TraitIcon = value; } }
        protected global::Sdk.PointerRef _SHOT_ChipPeakHeightVsPower_TraitIcon;

        [global::HashAttribute(-1329142139)]
        [global::EbxFieldMetaAttribute(0x44, 0x148, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x45)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust { get { return _SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust; } set { _SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(1618057580)]
        [global::EbxFieldMetaAttribute(0x31, 0x150, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x20)]
        public global::Sdk.PointerRef SHOT_ErrorScalarVsAimOutsidePostMediumGoal { get { return _SHOT_ErrorScalarVsAimOutsidePostMediumGoal; } set { _SHOT_ErrorScalarVsAimOutsidePostMediumGoal = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorScalarVsAimOutsidePostMediumGoal;

        [global::HashAttribute(-2004745835)]
        [global::EbxFieldMetaAttribute(0x31, 0x158, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x25)]
        public global::Sdk.PointerRef SHOT_ErrorMaxPeakYDeltaVsPower { get { return _SHOT_ErrorMaxPeakYDeltaVsPower; } set { _SHOT_ErrorMaxPeakYDeltaVsPower = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorMaxPeakYDeltaVsPower;

        [global::HashAttribute(1631021945)]
        [global::EbxFieldMetaAttribute(0x31, 0x160, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x42)]
        public global::Sdk.PointerRef SHOT_NearPitchRotateGraph { get { return _SHOT_NearPitchRotateGraph; } set { _SHOT_NearPitchRotateGraph = value; } }
        protected global::Sdk.PointerRef _SHOT_NearPitchRotateGraph;

        [global::HashAttribute(1573749085)]
        [global::EbxFieldMetaAttribute(0x31, 0x168, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x12)]
        public global::Sdk.PointerRef SHOT_ChipDistanceVsPower_TraitIcon { get { return _SHOT_ChipDistanceVsPower_TraitIcon; } set { _SHOT_ChipDistanceVsPower_TraitIcon = value; } }
        protected global::Sdk.PointerRef _SHOT_ChipDistanceVsPower_TraitIcon;

        [global::HashAttribute(-1392158452)]
        [global::EbxFieldMetaAttribute(0x44, 0x170, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x61)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust { get { return _SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust; } set { _SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(212520842)]
        [global::EbxFieldMetaAttribute(0x31, 0x178, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x1D)]
        public global::Sdk.PointerRef SHOT_ErrorScalarVsAimOutsidePost_MinAssist { get { return _SHOT_ErrorScalarVsAimOutsidePost_MinAssist; } set { _SHOT_ErrorScalarVsAimOutsidePost_MinAssist = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorScalarVsAimOutsidePost_MinAssist;

        [global::HashAttribute(1301448452)]
        [global::EbxFieldMetaAttribute(0x31, 0x180, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x38)]
        public global::Sdk.PointerRef SHOT_HeightVsRelativePower { get { return _SHOT_HeightVsRelativePower; } set { _SHOT_HeightVsRelativePower = value; } }
        protected global::Sdk.PointerRef _SHOT_HeightVsRelativePower;

        [global::HashAttribute(2094198593)]
        [global::EbxFieldMetaAttribute(0x31, 0x188, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x22)]
        public global::Sdk.PointerRef SHOT_ErrorScalarVsAimOutsidePostSmallGoal { get { return _SHOT_ErrorScalarVsAimOutsidePostSmallGoal; } set { _SHOT_ErrorScalarVsAimOutsidePostSmallGoal = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorScalarVsAimOutsidePostSmallGoal;

        [global::HashAttribute(-1888859490)]
        [global::EbxFieldMetaAttribute(0x31, 0x190, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x4A)]
        public global::Sdk.PointerRef SHOT_FatigueSpeedReductionGraph { get { return _SHOT_FatigueSpeedReductionGraph; } set { _SHOT_FatigueSpeedReductionGraph = value; } }
        protected global::Sdk.PointerRef _SHOT_FatigueSpeedReductionGraph;

        [global::HashAttribute(77428230)]
        [global::EbxFieldMetaAttribute(0x44, 0x198, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x32)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar { get { return _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar; } set { _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(-609951428)]
        [global::EbxFieldMetaAttribute(0x31, 0x1A0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x50)]
        public global::Sdk.PointerRef SHOT_SpeedScalarVsFaceAngle { get { return _SHOT_SpeedScalarVsFaceAngle; } set { _SHOT_SpeedScalarVsFaceAngle = value; } }
        protected global::Sdk.PointerRef _SHOT_SpeedScalarVsFaceAngle;

        [global::HashAttribute(2119394421)]
        [global::EbxFieldMetaAttribute(0x31, 0x1A8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x46)]
        public global::Sdk.PointerRef shot_nearspeedgraphmin { get { return _shot_nearspeedgraphmin; } set { _shot_nearspeedgraphmin = value; } }
        protected global::Sdk.PointerRef _shot_nearspeedgraphmin;

        [global::HashAttribute(-1233349956)]
        [global::EbxFieldMetaAttribute(0x44, 0x1B0, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x35)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_Header_ElevationGraphFromTraitLevel_LowDriven { get { return _SHOT_Header_ElevationGraphFromTraitLevel_LowDriven; } set { _SHOT_Header_ElevationGraphFromTraitLevel_LowDriven = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_Header_ElevationGraphFromTraitLevel_LowDriven = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(-1618410700)]
        [global::EbxFieldMetaAttribute(0x44, 0x1B8, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x2D)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust { get { return _SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust; } set { _SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(54466562)]
        [global::EbxFieldMetaAttribute(0x31, 0x1C0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x67)]
        public global::Sdk.PointerRef SHOT_YawSpinVsPowerFar { get { return _SHOT_YawSpinVsPowerFar; } set { _SHOT_YawSpinVsPowerFar = value; } }
        protected global::Sdk.PointerRef _SHOT_YawSpinVsPowerFar;

        [global::HashAttribute(678481130)]
        [global::EbxFieldMetaAttribute(0x31, 0x1C8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x18)]
        public global::Sdk.PointerRef SHOT_DistanceBlendRate_Speed { get { return _SHOT_DistanceBlendRate_Speed; } set { _SHOT_DistanceBlendRate_Speed = value; } }
        protected global::Sdk.PointerRef _SHOT_DistanceBlendRate_Speed;

        [global::HashAttribute(646223250)]
        [global::EbxFieldMetaAttribute(0x44, 0x1D0, null, true, 0x4133)]
        [global::FieldIndexAttribute(0x1A)]
        public global::System.Collections.Generic.List<float> SHOT_ErrorFromTraitScalar { get { return _SHOT_ErrorFromTraitScalar; } set { _SHOT_ErrorFromTraitScalar = value; } }
        protected global::System.Collections.Generic.List<float> _SHOT_ErrorFromTraitScalar = new global::System.Collections.Generic.List<float>();

        [global::HashAttribute(-1305550468)]
        [global::EbxFieldMetaAttribute(0x31, 0x1D8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x10)]
        public global::Sdk.PointerRef SHOT_ChipDistanceVsPower_TraitRegular { get { return _SHOT_ChipDistanceVsPower_TraitRegular; } set { _SHOT_ChipDistanceVsPower_TraitRegular = value; } }
        protected global::Sdk.PointerRef _SHOT_ChipDistanceVsPower_TraitRegular;

        [global::HashAttribute(708321027)]
        [global::EbxFieldMetaAttribute(0x31, 0x1E0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x62)]
        public global::Sdk.PointerRef SHOT_DistanceBlendRate_ContactSpeedScalar { get { return _SHOT_DistanceBlendRate_ContactSpeedScalar; } set { _SHOT_DistanceBlendRate_ContactSpeedScalar = value; } }
        protected global::Sdk.PointerRef _SHOT_DistanceBlendRate_ContactSpeedScalar;

        [global::HashAttribute(1437643833)]
        [global::EbxFieldMetaAttribute(0x31, 0x1E8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x5A)]
        public global::Sdk.PointerRef SHOT_TargetAngleVsAimOutsidePostSmallGoal { get { return _SHOT_TargetAngleVsAimOutsidePostSmallGoal; } set { _SHOT_TargetAngleVsAimOutsidePostSmallGoal = value; } }
        protected global::Sdk.PointerRef _SHOT_TargetAngleVsAimOutsidePostSmallGoal;

        [global::HashAttribute(-1652993369)]
        [global::EbxFieldMetaAttribute(0x31, 0x1F0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x24)]
        public global::Sdk.PointerRef SHOT_ErrorScalarVsAimOutsidePostNoGK { get { return _SHOT_ErrorScalarVsAimOutsidePostNoGK; } set { _SHOT_ErrorScalarVsAimOutsidePostNoGK = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorScalarVsAimOutsidePostNoGK;

        [global::HashAttribute(1637832114)]
        [global::EbxFieldMetaAttribute(0x31, 0x1F8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x0F)]
        public global::Sdk.PointerRef SHOT_ChipPeakHeightVsPower { get { return _SHOT_ChipPeakHeightVsPower; } set { _SHOT_ChipPeakHeightVsPower = value; } }
        protected global::Sdk.PointerRef _SHOT_ChipPeakHeightVsPower;

        [global::HashAttribute(-1903379588)]
        [global::EbxFieldMetaAttribute(0x31, 0x200, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x58)]
        public global::Sdk.PointerRef SHOT_TargetAngleVsAimOutsidePostMediumGoal { get { return _SHOT_TargetAngleVsAimOutsidePostMediumGoal; } set { _SHOT_TargetAngleVsAimOutsidePostMediumGoal = value; } }
        protected global::Sdk.PointerRef _SHOT_TargetAngleVsAimOutsidePostMediumGoal;

        [global::HashAttribute(494245919)]
        [global::EbxFieldMetaAttribute(0x31, 0x208, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x64)]
        public global::Sdk.PointerRef SHOT_FarContactSpeedScalarVsBallSpeed { get { return _SHOT_FarContactSpeedScalarVsBallSpeed; } set { _SHOT_FarContactSpeedScalarVsBallSpeed = value; } }
        protected global::Sdk.PointerRef _SHOT_FarContactSpeedScalarVsBallSpeed;

        [global::HashAttribute(-1381403251)]
        [global::EbxFieldMetaAttribute(0x44, 0x210, null, true, 0x4133)]
        [global::FieldIndexAttribute(0x51)]
        public global::System.Collections.Generic.List<float> SHOT_Spin { get { return _SHOT_Spin; } set { _SHOT_Spin = value; } }
        protected global::System.Collections.Generic.List<float> _SHOT_Spin = new global::System.Collections.Generic.List<float>();

        [global::HashAttribute(-598396702)]
        [global::EbxFieldMetaAttribute(0x31, 0x218, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x48)]
        public global::Sdk.PointerRef SHOT_Normal_AttributeEffectByShotSpeed { get { return _SHOT_Normal_AttributeEffectByShotSpeed; } set { _SHOT_Normal_AttributeEffectByShotSpeed = value; } }
        protected global::Sdk.PointerRef _SHOT_Normal_AttributeEffectByShotSpeed;

        [global::HashAttribute(-1225101944)]
        [global::EbxFieldMetaAttribute(0x31, 0x220, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x16)]
        public global::Sdk.PointerRef SHOT_DistanceBlendRate_Elevation { get { return _SHOT_DistanceBlendRate_Elevation; } set { _SHOT_DistanceBlendRate_Elevation = value; } }
        protected global::Sdk.PointerRef _SHOT_DistanceBlendRate_Elevation;

        [global::HashAttribute(1001154300)]
        [global::EbxFieldMetaAttribute(0x31, 0x228, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x40)]
        public global::Sdk.PointerRef SHOT_NearElevationGraph { get { return _SHOT_NearElevationGraph; } set { _SHOT_NearElevationGraph = value; } }
        protected global::Sdk.PointerRef _SHOT_NearElevationGraph;

        [global::HashAttribute(1990005767)]
        [global::EbxFieldMetaAttribute(0x31, 0x230, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x5E)]
        public global::Sdk.PointerRef SHOT_NearSpeedAdjGraph { get { return _SHOT_NearSpeedAdjGraph; } set { _SHOT_NearSpeedAdjGraph = value; } }
        protected global::Sdk.PointerRef _SHOT_NearSpeedAdjGraph;

        [global::HashAttribute(-357993567)]
        [global::EbxFieldMetaAttribute(0x31, 0x238, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x17)]
        public global::Sdk.PointerRef SHOT_DistanceBlendRate_PitchRotate { get { return _SHOT_DistanceBlendRate_PitchRotate; } set { _SHOT_DistanceBlendRate_PitchRotate = value; } }
        protected global::Sdk.PointerRef _SHOT_DistanceBlendRate_PitchRotate;

        [global::HashAttribute(-100524261)]
        [global::EbxFieldMetaAttribute(0x31, 0x240, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x49)]
        public global::Sdk.PointerRef SHOT_Normal_AttributeSpeedReductionGraph { get { return _SHOT_Normal_AttributeSpeedReductionGraph; } set { _SHOT_Normal_AttributeSpeedReductionGraph = value; } }
        protected global::Sdk.PointerRef _SHOT_Normal_AttributeSpeedReductionGraph;

        [global::HashAttribute(-189391074)]
        [global::EbxFieldMetaAttribute(0x44, 0x248, null, true, 0x4133)]
        [global::FieldIndexAttribute(0x4F)]
        public global::System.Collections.Generic.List<float> SHOT_SpeedTraitScalar { get { return _SHOT_SpeedTraitScalar; } set { _SHOT_SpeedTraitScalar = value; } }
        protected global::System.Collections.Generic.List<float> _SHOT_SpeedTraitScalar = new global::System.Collections.Generic.List<float>();

        [global::HashAttribute(2133677812)]
        [global::EbxFieldMetaAttribute(0x31, 0x250, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x0E)]
        public global::Sdk.PointerRef SHOT_ChipDistanceVsPower { get { return _SHOT_ChipDistanceVsPower; } set { _SHOT_ChipDistanceVsPower = value; } }
        protected global::Sdk.PointerRef _SHOT_ChipDistanceVsPower;

        [global::HashAttribute(-1453333575)]
        [global::EbxFieldMetaAttribute(0x31, 0x258, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x21)]
        public global::Sdk.PointerRef SHOT_ErrorScalarVsAimInsidePostSmallGoal { get { return _SHOT_ErrorScalarVsAimInsidePostSmallGoal; } set { _SHOT_ErrorScalarVsAimInsidePostSmallGoal = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorScalarVsAimInsidePostSmallGoal;

        [global::HashAttribute(309490961)]
        [global::EbxFieldMetaAttribute(0x31, 0x260, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x3E)]
        public global::Sdk.PointerRef SHOT_PowerVsMinTicksToContact_FirstTime { get { return _SHOT_PowerVsMinTicksToContact_FirstTime; } set { _SHOT_PowerVsMinTicksToContact_FirstTime = value; } }
        protected global::Sdk.PointerRef _SHOT_PowerVsMinTicksToContact_FirstTime;

        [global::HashAttribute(1069093379)]
        [global::EbxFieldMetaAttribute(0x31, 0x268, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x5B)]
        public global::Sdk.PointerRef SHOT_TargetAngleVsAimInsidePostNoGK { get { return _SHOT_TargetAngleVsAimInsidePostNoGK; } set { _SHOT_TargetAngleVsAimInsidePostNoGK = value; } }
        protected global::Sdk.PointerRef _SHOT_TargetAngleVsAimInsidePostNoGK;

        [global::HashAttribute(469016870)]
        [global::EbxFieldMetaAttribute(0x31, 0x270, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x37)]
        public global::Sdk.PointerRef SHOT_Height_MaxPowerVsDist { get { return _SHOT_Height_MaxPowerVsDist; } set { _SHOT_Height_MaxPowerVsDist = value; } }
        protected global::Sdk.PointerRef _SHOT_Height_MaxPowerVsDist;

        [global::HashAttribute(745127076)]
        [global::EbxFieldMetaAttribute(0x31, 0x278, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x3D)]
        public global::Sdk.PointerRef SHOT_PowerVsMinTicksToContact { get { return _SHOT_PowerVsMinTicksToContact; } set { _SHOT_PowerVsMinTicksToContact = value; } }
        protected global::Sdk.PointerRef _SHOT_PowerVsMinTicksToContact;

        [global::HashAttribute(243085747)]
        [global::EbxFieldMetaAttribute(0x31, 0x280, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x28)]
        public global::Sdk.PointerRef SHOT_FarElevationGraph { get { return _SHOT_FarElevationGraph; } set { _SHOT_FarElevationGraph = value; } }
        protected global::Sdk.PointerRef _SHOT_FarElevationGraph;

        [global::HashAttribute(-968778032)]
        [global::EbxFieldMetaAttribute(0x44, 0x288, typeof(global::FloatCurve), true, 0x30)]
        [global::FieldIndexAttribute(0x3B)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> SHOT_HeightVsRelativePowerFromTraitLevel { get { return _SHOT_HeightVsRelativePowerFromTraitLevel; } set { _SHOT_HeightVsRelativePowerFromTraitLevel = value; } }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SHOT_HeightVsRelativePowerFromTraitLevel = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();

        [global::HashAttribute(-1140969410)]
        [global::EbxFieldMetaAttribute(0x31, 0x290, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x52)]
        public global::Sdk.PointerRef SHOT_TargetAngleVsAimInsidePost { get { return _SHOT_TargetAngleVsAimInsidePost; } set { _SHOT_TargetAngleVsAimInsidePost = value; } }
        protected global::Sdk.PointerRef _SHOT_TargetAngleVsAimInsidePost;

        [global::HashAttribute(1236772540)]
        [global::EbxFieldMetaAttribute(0x31, 0x298, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x43)]
        public global::Sdk.PointerRef SHOT_NearSpeedGraph { get { return _SHOT_NearSpeedGraph; } set { _SHOT_NearSpeedGraph = value; } }
        protected global::Sdk.PointerRef _SHOT_NearSpeedGraph;

        [global::HashAttribute(904799039)]
        [global::EbxFieldMetaAttribute(0x31, 0x2A0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x2C)]
        public global::Sdk.PointerRef shot_farspeedgraphcontact { get { return _shot_farspeedgraphcontact; } set { _shot_farspeedgraphcontact = value; } }
        protected global::Sdk.PointerRef _shot_farspeedgraphcontact;

        [global::HashAttribute(820118053)]
        [global::EbxFieldMetaAttribute(0x31, 0x2A8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x68)]
        public global::Sdk.PointerRef SHOT_SpinScalarVsAttribute { get { return _SHOT_SpinScalarVsAttribute; } set { _SHOT_SpinScalarVsAttribute = value; } }
        protected global::Sdk.PointerRef _SHOT_SpinScalarVsAttribute;

        [global::HashAttribute(-199325932)]
        [global::EbxFieldMetaAttribute(0x31, 0x2B0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x1B)]
        public global::Sdk.PointerRef SHOT_ErrorScalarVsAimInsidePost_MinAssist { get { return _SHOT_ErrorScalarVsAimInsidePost_MinAssist; } set { _SHOT_ErrorScalarVsAimInsidePost_MinAssist = value; } }
        protected global::Sdk.PointerRef _SHOT_ErrorScalarVsAimInsidePost_MinAssist;

        [global::HashAttribute(-1540504809)]
        [global::EbxFieldMetaAttribute(0x31, 0x2B8, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x29)]
        public global::Sdk.PointerRef SHOT_FarElevationGraph_LowDriven { get { return _SHOT_FarElevationGraph_LowDriven; } set { _SHOT_FarElevationGraph_LowDriven = value; } }
        protected global::Sdk.PointerRef _SHOT_FarElevationGraph_LowDriven;

        [global::HashAttribute(351680571)]
        [global::EbxFieldMetaAttribute(0x31, 0x2C0, typeof(global::FloatCurve), false, 0x00)]
        [global::FieldIndexAttribute(0x41)]
        public global::Sdk.PointerRef SHOT_NearElevationGraph_LowDriven { get { return _SHOT_NearElevationGraph_LowDriven; } set { _SHOT_NearElevationGraph_LowDriven = value; } }
        protected global::Sdk.PointerRef _SHOT_NearElevationGraph_LowDriven;

        /// <summary>
        /// Scalar float fields start here at 0x2C8. This follows the last 8-byte slot at 0x2C0, and
        /// from here the stride drops to 4 bytes, so 0x2C8 is followed by 0x2CC.
        /// </summary>
        [global::HashAttribute(282038795)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2C8, null, false, 0x00)]
        [global::FieldIndexAttribute(0x15)]
        public float SHOT_FancyPassRateWithTrait { get { return _SHOT_FancyPassRateWithTrait; } set { _SHOT_FancyPassRateWithTrait = value; } }
        protected float _SHOT_FancyPassRateWithTrait;

        /// <summary>
        /// The minimum comes before the maximum in the layout (0x2CC against 0x2E0), but that order
        /// says nothing about their values. No check in this class keeps minimum below maximum.
        /// </summary>
        [global::HashAttribute(702115200)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2CC, null, false, 0x00)]
        [global::FieldIndexAttribute(0x4D)]
        public float SHOT_RangeSpeedMin { get { return _SHOT_RangeSpeedMin; } set { _SHOT_RangeSpeedMin = value; } }
        protected float _SHOT_RangeSpeedMin;

        [global::HashAttribute(481574273)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2D0, null, false, 0x00)]
        [global::FieldIndexAttribute(0x04)]
        public float SHOT_AssistedNetHalfWidthOffset { get { return _SHOT_AssistedNetHalfWidthOffset; } set { _SHOT_AssistedNetHalfWidthOffset = value; } }
        protected float _SHOT_AssistedNetHalfWidthOffset;

        [global::HashAttribute(1042447212)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2D4, null, false, 0x00)]
        [global::FieldIndexAttribute(0x0B)]
        public float SHOT_AttrSpeedRange { get { return _SHOT_AttrSpeedRange; } set { _SHOT_AttrSpeedRange = value; } }
        protected float _SHOT_AttrSpeedRange;

        [global::HashAttribute(-1105687590)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2D8, null, false, 0x00)]
        [global::FieldIndexAttribute(0x09)]
        public float SHOT_AssistedNetHalfWidthReduceRateByContexts { get { return _SHOT_AssistedNetHalfWidthReduceRateByContexts; } set { _SHOT_AssistedNetHalfWidthReduceRateByContexts = value; } }
        protected float _SHOT_AssistedNetHalfWidthReduceRateByContexts;

        [global::HashAttribute(-1059967491)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2DC, null, false, 0x00)]
        [global::FieldIndexAttribute(0x56)]
        public float SHOT_ContextBasedAssistDistMin_BlendInWeight { get { return _SHOT_ContextBasedAssistDistMin_BlendInWeight; } set { _SHOT_ContextBasedAssistDistMin_BlendInWeight = value; } }
        protected float _SHOT_ContextBasedAssistDistMin_BlendInWeight;

        /// <summary>
        /// Paired with the range minimum at 0x2CC. Neither setter enforces any ordering between the
        /// two values.
        /// </summary>
        [global::HashAttribute(-764485959)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2E0, null, false, 0x00)]
        [global::FieldIndexAttribute(0x4C)]
        public float SHOT_RangeSpeedMax { get { return _SHOT_RangeSpeedMax; } set { _SHOT_RangeSpeedMax = value; } }
        protected float _SHOT_RangeSpeedMax;

        [global::HashAttribute(1099538627)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2E4, null, false, 0x00)]
        [global::FieldIndexAttribute(0x05)]
        public float SHOT_AssistedNetHalfWidthRate { get { return _SHOT_AssistedNetHalfWidthRate; } set { _SHOT_AssistedNetHalfWidthRate = value; } }
        protected float _SHOT_AssistedNetHalfWidthRate;

        /// <summary>
        /// Maximum at 0x2E8, then minimum at 0x2EC. Within this pair the layout order is the
        /// reverse of the range pair above.
        /// </summary>
        [global::HashAttribute(2099978952)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2E8, null, false, 0x00)]
        [global::FieldIndexAttribute(0x0C)]
        public float SHOT_BaseSpeedMax { get { return _SHOT_BaseSpeedMax; } set { _SHOT_BaseSpeedMax = value; } }
        protected float _SHOT_BaseSpeedMax;

        [global::HashAttribute(-491702979)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2EC, null, false, 0x00)]
        [global::FieldIndexAttribute(0x0D)]
        public float SHOT_BaseSpeedMin { get { return _SHOT_BaseSpeedMin; } set { _SHOT_BaseSpeedMin = value; } }
        protected float _SHOT_BaseSpeedMin;

        [global::HashAttribute(1927825527)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2F0, null, false, 0x00)]
        [global::FieldIndexAttribute(0x54)]
        public float SHOT_ContextBasedAssistDistMin { get { return _SHOT_ContextBasedAssistDistMin; } set { _SHOT_ContextBasedAssistDistMin = value; } }
        protected float _SHOT_ContextBasedAssistDistMin;

        [global::HashAttribute(-1930755000)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2F4, null, false, 0x00)]
        [global::FieldIndexAttribute(0x08)]
        public float SHOT_AssistedNetHalfWidthReduceRateByAngle { get { return _SHOT_AssistedNetHalfWidthReduceRateByAngle; } set { _SHOT_AssistedNetHalfWidthReduceRateByAngle = value; } }
        protected float _SHOT_AssistedNetHalfWidthReduceRateByAngle;

        [global::HashAttribute(-44052573)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2F8, null, false, 0x00)]
        [global::FieldIndexAttribute(0x55)]
        public float SHOT_ContextBasedAssistDistMax { get { return _SHOT_ContextBasedAssistDistMax; } set { _SHOT_ContextBasedAssistDistMax = value; } }
        protected float _SHOT_ContextBasedAssistDistMax;

        [global::HashAttribute(-413445730)]
        [global::EbxFieldMetaAttribute(0x4133, 0x2FC, null, false, 0x00)]
        [global::FieldIndexAttribute(0x0A)]
        public float SHOT_AssistedNetHalfWidthReduceRateByDistance { get { return _SHOT_AssistedNetHalfWidthReduceRateByDistance; } set { _SHOT_AssistedNetHalfWidthReduceRateByDistance = value; } }
        protected float _SHOT_AssistedNetHalfWidthReduceRateByDistance;

        [global::HashAttribute(1330337710)]
        [global::EbxFieldMetaAttribute(0x4133, 0x300, null, false, 0x00)]
        [global::FieldIndexAttribute(0x14)]
        public float SHOT_FancyPassRate { get { return _SHOT_FancyPassRate; } set { _SHOT_FancyPassRate = value; } }
        protected float _SHOT_FancyPassRate;

        [global::HashAttribute(-1095817)]
        [global::EbxFieldMetaAttribute(0x4133, 0x304, null, false, 0x00)]
        [global::FieldIndexAttribute(0x06)]
        public float SHOT_AssistedNetHalfWidthReduceRateAttrMax { get { return _SHOT_AssistedNetHalfWidthReduceRateAttrMax; } set { _SHOT_AssistedNetHalfWidthReduceRateAttrMax = value; } }
        protected float _SHOT_AssistedNetHalfWidthReduceRateAttrMax;

        [global::HashAttribute(1860137100)]
        [global::EbxFieldMetaAttribute(0x4133, 0x308, null, false, 0x00)]
        [global::FieldIndexAttribute(0x07)]
        public float SHOT_AssistedNetHalfWidthReduceRateAttrMin { get { return _SHOT_AssistedNetHalfWidthReduceRateAttrMin; } set { _SHOT_AssistedNetHalfWidthReduceRateAttrMin = value; } }
        protected float _SHOT_AssistedNetHalfWidthReduceRateAttrMin;

        /// <summary>
        /// The last float sits at 0x30C and ends at 0x310, which is exactly where the first flag
        /// begins. There is no padding between the float block and the flags.
        /// </summary>
        [global::HashAttribute(-673816248)]
        [global::EbxFieldMetaAttribute(0x4133, 0x30C, null, false, 0x00)]
        [global::FieldIndexAttribute(0x5D)]
        public float SHOT_TransitionErrorScalar { get { return _SHOT_TransitionErrorScalar; } set { _SHOT_TransitionErrorScalar = value; } }
        protected float _SHOT_TransitionErrorScalar;

        /// <summary>
        /// Boolean flags take one byte each, at consecutive offsets from 0x310 through 0x314.
        /// Inserting a flag shifts every later flag offset by one.
        /// </summary>
        [global::HashAttribute(-2024576322)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x310, null, false, 0x00)]
        [global::FieldIndexAttribute(0x6C)]
        public bool SHOT_EnableResponsivenessTiering_REMOVE_FC27 { get { return _SHOT_EnableResponsivenessTiering_REMOVE_FC27; } set { _SHOT_EnableResponsivenessTiering_REMOVE_FC27 = value; } }
        protected bool _SHOT_EnableResponsivenessTiering_REMOVE_FC27;

        [global::HashAttribute(119362582)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x311, null, false, 0x00)]
        [global::FieldIndexAttribute(0x6B)]
        public bool SHOT_EnableResponsivenessTiering_Finesse_REMOVE_FC27 { get { return _SHOT_EnableResponsivenessTiering_Finesse_REMOVE_FC27; } set { _SHOT_EnableResponsivenessTiering_Finesse_REMOVE_FC27 = value; } }
        protected bool _SHOT_EnableResponsivenessTiering_Finesse_REMOVE_FC27;

        [global::HashAttribute(1564017086)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x312, null, false, 0x00)]
        [global::FieldIndexAttribute(0x69)]
        public bool SHOT_EnableRemoveSetupTrap_REMOVE_FC27 { get { return _SHOT_EnableRemoveSetupTrap_REMOVE_FC27; } set { _SHOT_EnableRemoveSetupTrap_REMOVE_FC27 = value; } }
        protected bool _SHOT_EnableRemoveSetupTrap_REMOVE_FC27;

        /// <summary>
        /// The indices of this flag block run 0x6C, 0x6B, 0x69, 0x30, 0x6A, which is not
        /// sequential. Each value must be kept exactly as given.
        /// </summary>
        [global::HashAttribute(1873459089)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x313, null, false, 0x00)]
        [global::FieldIndexAttribute(0x30)]
        public bool SHOT_LowDriven_AllowOnFirstTime { get { return _SHOT_LowDriven_AllowOnFirstTime; } set { _SHOT_LowDriven_AllowOnFirstTime = value; } }
        protected bool _SHOT_LowDriven_AllowOnFirstTime;

        [global::HashAttribute(1357028409)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x314, null, false, 0x00)]
        [global::FieldIndexAttribute(0x6A)]
        public bool SHOT_EnableNewBackupTrapLogic_REMOVE_FC27 { get { return _SHOT_EnableNewBackupTrapLogic_REMOVE_FC27; } set { _SHOT_EnableNewBackupTrapLogic_REMOVE_FC27 = value; } }
        protected bool _SHOT_EnableNewBackupTrapLogic_REMOVE_FC27;

    }
}
#pragma warning restore CS0169
