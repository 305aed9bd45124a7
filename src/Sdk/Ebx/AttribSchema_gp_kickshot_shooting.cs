#pragma warning disable CS0169

namespace Sdk.Ebx {
    /// <summary>
    /// The class-level attributes are constant arguments: a name string, three numbers, one
    /// GuidAttribute, two TypeInfoGuidAttribute strings and a HashAttribute. Nothing computes them,
    /// so editing any of them changes only the metadata that reflection reports for this type, not
    /// the members below.
    /// </summary>
    [EbxClassMetaAttribute(0x30, 0x08, 0x01B8, "TormetroGPAttribulatorShared")]
    [GuidAttribute("b2231401-1c3b-3bde-157f-377c70b1ac4b")]
    [TypeInfoGuidAttribute("3bde1c3b-7f15-7c37-70b1-ac4b82b5bd22")]
    [TypeInfoGuidAttribute("3bde1c3b-7f15-7c37-70b1-ac4b6707ee66")]
    [HashAttribute(1303288196)]
    public class AttribSchema_gp_kickshot_shooting : AttribSchema {
        /// <summary>
        /// Every list of references in this class passes the same EbxFieldMetaAttribute arguments:
        /// 0x44 first, typeof(FloatCurve) third, true fourth and 0x30 fifth. Only the second
        /// argument changes from one list to the next. Single references use a different pattern
        /// (0x31, typeof(FloatCurve), false, 0x00), as on
        /// SHOT_TargetAngleVsAimInsidePostMediumGoal.
        /// </summary>
        [HashAttribute(849220581)]
        [EbxFieldMetaAttribute(0x44, 0x28, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x34)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_Header_ElevationGraphFromTraitLevel { get { return _SHOT_Header_ElevationGraphFromTraitLevel; } set { _SHOT_Header_ElevationGraphFromTraitLevel = value; } }
        /// <summary>
        /// On a fresh instance, only this initializer keeps the property non-null. Each instance
        /// gets a separate list, so two objects share entries only if a setter hands both the same
        /// list.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_Header_ElevationGraphFromTraitLevel = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// First of the eight single-curve TargetAngleVsAim members: InsidePost and OutsidePost,
        /// each plain and with MediumGoal, SmallGoal and NoGK suffixes. Their FieldIndexAttribute
        /// values are 0x52, 0x53 and 0x57 to 0x5C. This member, at 0x57, therefore sorts after the
        /// three ContextBasedAssistDist floats at 0x54 to 0x56, even though it is declared near the
        /// top.
        /// </summary>
        [HashAttribute(1243701419)]
        [EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x57)]
        public PointerRef SHOT_TargetAngleVsAimInsidePostMediumGoal { get { return _SHOT_TargetAngleVsAimInsidePostMediumGoal; } set { _SHOT_TargetAngleVsAimInsidePostMediumGoal = value; } }
        /// <summary>
        /// Not initialized, so it holds default(PointerRef) until the setter runs. The class keeps
        /// no flag, so it cannot tell an unset reference from one explicitly set to that same
        /// default.
        /// </summary>
        protected PointerRef _SHOT_TargetAngleVsAimInsidePostMediumGoal;

        /// <summary>
        /// First of the ten ErrorScalarVsAim members, whose FieldIndexAttribute values fill 0x1B to
        /// 0x24 without a gap. Unlike the TargetAngleVsAim members, there is no plain InsidePost or
        /// OutsidePost curve. Each side comes only as _MinAssist, _MaxAssist, MediumGoal, SmallGoal
        /// and NoGK variants; for example, the inside _MinAssist is 0x1B and the outside NoGK is
        /// 0x24.
        /// </summary>
        [HashAttribute(1846609525)]
        [EbxFieldMetaAttribute(0x31, 0x38, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x1F)]
        public PointerRef SHOT_ErrorScalarVsAimInsidePostMediumGoal { get { return _SHOT_ErrorScalarVsAimInsidePostMediumGoal; } set { _SHOT_ErrorScalarVsAimInsidePostMediumGoal = value; } }
        protected PointerRef _SHOT_ErrorScalarVsAimInsidePostMediumGoal;

        /// <summary>
        /// First List&lt;float&gt; member. Float lists use their own attribute pattern: 0x44 first,
        /// null in place of a type, true, and 0x4133 fifth. That fifth value is the same number
        /// that single float members such as SHOT_RangeSpeedMin pass as their first argument.
        /// </summary>
        [HashAttribute(1037333263)]
        [EbxFieldMetaAttribute(0x44, 0x40, null, true, 0x4133)]
        [FieldIndexAttribute(0x3F)]
        public global::System.Collections.Generic.List<float> SHOT_MinTicksToContactTraitScalar { get { return _SHOT_MinTicksToContactTraitScalar; } set { _SHOT_MinTicksToContactTraitScalar = value; } }
        protected global::System.Collections.Generic.List<float> _SHOT_MinTicksToContactTraitScalar = new global::System.Collections.Generic.List<float>();

        /// <summary>
        /// SHOT_PlayStyleLowDriven_ErrorScalarVsPower,
        /// SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear and
        /// SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar are the only PlayStyleLowDriven members
        /// without the _Adjust suffix. Every _Adjust list matches, ignoring case, the name of a
        /// single-curve member once the suffix is dropped. For example,
        /// SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust matches SHOT_NearSpeedAdjGraph.
        /// </summary>
        [HashAttribute(1983512297)]
        [EbxFieldMetaAttribute(0x44, 0x48, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x33)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_PlayStyleLowDriven_ErrorScalarVsPower { get { return _SHOT_PlayStyleLowDriven_ErrorScalarVsPower; } set { _SHOT_PlayStyleLowDriven_ErrorScalarVsPower = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_PlayStyleLowDriven_ErrorScalarVsPower = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// The Chip curves come as a plain member plus _TraitRegular and _TraitIcon variants, for
        /// both ChipPeakHeightVsPower and ChipDistanceVsPower. Their FieldIndexAttribute values
        /// fill 0x0E to 0x13, alternating between the two. The three ChipDistance members hold the
        /// even values 0x0E, 0x10 and 0x12, and the three ChipPeakHeight members hold 0x0F, 0x11
        /// and 0x13.
        /// </summary>
        [HashAttribute(725175880)]
        [EbxFieldMetaAttribute(0x31, 0x50, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x11)]
        public PointerRef SHOT_ChipPeakHeightVsPower_TraitRegular { get { return _SHOT_ChipPeakHeightVsPower_TraitRegular; } set { _SHOT_ChipPeakHeightVsPower_TraitRegular = value; } }
        protected PointerRef _SHOT_ChipPeakHeightVsPower_TraitRegular;

        /// <summary>
        /// HeightVsRelativePower follows the same plain, _TraitRegular and _TraitIcon pattern, at
        /// FieldIndexAttribute 0x38, 0x39 and 0x3A. The list
        /// SHOT_HeightVsRelativePowerFromTraitLevel follows at 0x3B. All four are separate fields,
        /// so setting one never changes the others.
        /// </summary>
        [HashAttribute(338554351)]
        [EbxFieldMetaAttribute(0x31, 0x58, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x39)]
        public PointerRef SHOT_HeightVsRelativePower_TraitRegular { get { return _SHOT_HeightVsRelativePower_TraitRegular; } set { _SHOT_HeightVsRelativePower_TraitRegular = value; } }
        protected PointerRef _SHOT_HeightVsRelativePower_TraitRegular;

        /// <summary>
        /// This curve (0x19) and the float list SHOT_ErrorFromTraitScalar (0x1A) take the two
        /// FieldIndexAttribute values just below the ErrorScalarVsAim members that start at 0x1B.
        /// Their EbxFieldMetaAttribute arguments still differ by shape even though their indices
        /// are adjacent.
        /// </summary>
        [HashAttribute(197640863)]
        [EbxFieldMetaAttribute(0x31, 0x60, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x19)]
        public PointerRef SHOT_ErrorScalarLevelVsAttribute { get { return _SHOT_ErrorScalarLevelVsAttribute; } set { _SHOT_ErrorScalarLevelVsAttribute = value; } }
        protected PointerRef _SHOT_ErrorScalarLevelVsAttribute;

        /// <summary>
        /// With the _PlayStyleLowDriven_Adjust suffix dropped, the name matches
        /// SHOT_NearSpeedAdjGraph, which sits at the adjacent FieldIndexAttribute 0x5E while this
        /// list takes 0x5F. The Far pair follows the same way: SHOT_FarSpeedAdjGraph at 0x60 and
        /// its _Adjust list at 0x61. The single curve and the list are independent fields, and the
        /// list may hold any number of curves, including none.
        /// </summary>
        [HashAttribute(-921942914)]
        [EbxFieldMetaAttribute(0x44, 0x68, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x5F)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust { get { return _SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust; } set { _SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_NearSpeedAdjGraph_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// The Near and Far SpeedScalarVsPower members are both lists and take adjacent
        /// FieldIndexAttribute values, 0x31 here and 0x32 for the Far one. Neither list's length is
        /// tied to the other's.
        /// </summary>
        [HashAttribute(618722299)]
        [EbxFieldMetaAttribute(0x44, 0x70, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x31)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear { get { return _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear; } set { _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerNear = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// In declaration order, the second EbxFieldMetaAttribute argument rises by 8 across the
        /// reference and list members, from 0x28 on the first member to 0x78 here and 0x2C0 on the
        /// last. It then rises by 4 across the float members, from 0x2C8 to 0x30C, and by 1 across
        /// the bool members, from 0x310 to 0x314. It therefore orders members as declared, which
        /// FieldIndexAttribute does not.
        /// </summary>
        [HashAttribute(-814020777)]
        [EbxFieldMetaAttribute(0x31, 0x78, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x5C)]
        public PointerRef SHOT_TargetAngleVsAimOutsidePostNoGK { get { return _SHOT_TargetAngleVsAimOutsidePostNoGK; } set { _SHOT_TargetAngleVsAimOutsidePostNoGK = value; } }
        protected PointerRef _SHOT_TargetAngleVsAimOutsidePostNoGK;

        /// <summary>
        /// Its FieldIndexAttribute value, 0x4B, falls in the unbroken run 0x48 to 0x51. That run
        /// mixes curves, floats and float lists, from SHOT_Normal_AttributeEffectByShotSpeed at
        /// 0x48 through SHOT_RangeSpeedMax, SHOT_RangeSpeedMin and SHOT_ShotSpeedCoe to SHOT_Spin
        /// at 0x51. Index values are thus assigned without regard to member shape.
        /// </summary>
        [HashAttribute(315744322)]
        [EbxFieldMetaAttribute(0x31, 0x80, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x4B)]
        public PointerRef SHOT_PlayerSpeedShotSpeedScalar { get { return _SHOT_PlayerSpeedShotSpeedScalar; } set { _SHOT_PlayerSpeedShotSpeedScalar = value; } }
        protected PointerRef _SHOT_PlayerSpeedShotSpeedScalar;

        /// <summary>
        /// The _TraitIcon variant is stored apart from the plain and _TraitRegular
        /// HeightVsRelativePower curves. Leaving one of the three unset does not fall back to
        /// another inside this class.
        /// </summary>
        [HashAttribute(-869989303)]
        [EbxFieldMetaAttribute(0x31, 0x88, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x3A)]
        public PointerRef SHOT_HeightVsRelativePower_TraitIcon { get { return _SHOT_HeightVsRelativePower_TraitIcon; } set { _SHOT_HeightVsRelativePower_TraitIcon = value; } }
        protected PointerRef _SHOT_HeightVsRelativePower_TraitIcon;

        [HashAttribute(1673260288)]
        [EbxFieldMetaAttribute(0x31, 0x90, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x53)]
        public PointerRef SHOT_TargetAngleVsAimOutsidePost { get { return _SHOT_TargetAngleVsAimOutsidePost; } set { _SHOT_TargetAngleVsAimOutsidePost = value; } }
        protected PointerRef _SHOT_TargetAngleVsAimOutsidePost;

        /// <summary>
        /// Matches, ignoring case, the lower-case member shot_farspeedgraphmin once the
        /// _PlayStyleLowDriven_Adjust suffix is dropped. The two take the adjacent
        /// FieldIndexAttribute values 0x2E and 0x2F.
        /// </summary>
        [HashAttribute(-1486481694)]
        [EbxFieldMetaAttribute(0x44, 0x98, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x2F)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust { get { return _SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust; } set { _SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// SHOT_AssistedAimAssistVsDist (0x02) and SHOT_AssistedErrorScalarVsDist (0x03) hold the
        /// lowest FieldIndexAttribute values in the class. The AssistedNetHalfWidth floats continue
        /// the run from 0x04 to 0x0A.
        /// </summary>
        [HashAttribute(1459769130)]
        [EbxFieldMetaAttribute(0x31, 0xA0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x02)]
        public PointerRef SHOT_AssistedAimAssistVsDist { get { return _SHOT_AssistedAimAssistVsDist; } set { _SHOT_AssistedAimAssistVsDist = value; } }
        protected PointerRef _SHOT_AssistedAimAssistVsDist;

        /// <summary>
        /// There are five DistanceBlendRate members: _Elevation, _PitchRotate, _Speed,
        /// _ContactSpeedScalar and _YawSpin. Each suffix matches part of the name of a Near/Far
        /// member pair in this class, for example _PitchRotate with SHOT_NearPitchRotateGraph and
        /// SHOT_FarPitchRotateGraph. This one takes 0x65, directly before SHOT_YawSpinVsPowerNear
        /// at 0x66 and SHOT_YawSpinVsPowerFar at 0x67.
        /// </summary>
        [HashAttribute(-523095693)]
        [EbxFieldMetaAttribute(0x31, 0xA8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x65)]
        public PointerRef SHOT_DistanceBlendRate_YawSpin { get { return _SHOT_DistanceBlendRate_YawSpin; } set { _SHOT_DistanceBlendRate_YawSpin = value; } }
        protected PointerRef _SHOT_DistanceBlendRate_YawSpin;

        /// <summary>
        /// Same attribute pattern as every other single curve. Only the second argument (0xB0) and
        /// the FieldIndexAttribute value (0x59) set it apart from its SmallGoal outside-post
        /// counterpart at 0x5A.
        /// </summary>
        [HashAttribute(1786209443)]
        [EbxFieldMetaAttribute(0x31, 0xB0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x59)]
        public PointerRef SHOT_TargetAngleVsAimInsidePostSmallGoal { get { return _SHOT_TargetAngleVsAimInsidePostSmallGoal; } set { _SHOT_TargetAngleVsAimInsidePostSmallGoal = value; } }
        protected PointerRef _SHOT_TargetAngleVsAimInsidePostSmallGoal;

        /// <summary>
        /// The inside-post _MaxAssist curve sits at 0x1C, beside its _MinAssist partner at 0x1B.
        /// The class does not relate the two curves' contents in any way.
        /// </summary>
        [HashAttribute(1738693899)]
        [EbxFieldMetaAttribute(0x31, 0xB8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x1C)]
        public PointerRef SHOT_ErrorScalarVsAimInsidePost_MaxAssist { get { return _SHOT_ErrorScalarVsAimInsidePost_MaxAssist; } set { _SHOT_ErrorScalarVsAimInsidePost_MaxAssist = value; } }
        protected PointerRef _SHOT_ErrorScalarVsAimInsidePost_MaxAssist;

        /// <summary>
        /// The Near and Far ContactSpeedScalarVsBallSpeed curves take 0x63 and 0x64, right after
        /// SHOT_DistanceBlendRate_ContactSpeedScalar at 0x62.
        /// </summary>
        [HashAttribute(713422945)]
        [EbxFieldMetaAttribute(0x31, 0xC0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x63)]
        public PointerRef SHOT_NearContactSpeedScalarVsBallSpeed { get { return _SHOT_NearContactSpeedScalarVsBallSpeed; } set { _SHOT_NearContactSpeedScalarVsBallSpeed = value; } }
        protected PointerRef _SHOT_NearContactSpeedScalarVsBallSpeed;

        /// <summary>
        /// SHOT_ErrorMaxPeakYDeltaVsPower, SHOT_ErrorMinTargetYDeltaVsPower and this curve fill
        /// FieldIndexAttribute 0x25 to 0x27, directly after the ErrorScalarVsAim run that ends at
        /// 0x24. Min and Max are separate references with no check between them.
        /// </summary>
        [HashAttribute(1025527205)]
        [EbxFieldMetaAttribute(0x31, 0xC8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x27)]
        public PointerRef SHOT_ErrorMaxTargetYDeltaVsPower { get { return _SHOT_ErrorMaxTargetYDeltaVsPower; } set { _SHOT_ErrorMaxTargetYDeltaVsPower = value; } }
        protected PointerRef _SHOT_ErrorMaxTargetYDeltaVsPower;

        /// <summary>
        /// The Far members take FieldIndexAttribute 0x28 to 0x2F, and the Near members take 0x40 to
        /// 0x47 in the same order of kinds. Each Near value is its Far counterpart's value plus
        /// 0x18; this curve is 0x2A, and SHOT_NearPitchRotateGraph is 0x2A + 0x18 = 0x42.
        /// </summary>
        [HashAttribute(-2130901415)]
        [EbxFieldMetaAttribute(0x31, 0xD0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x2A)]
        public PointerRef SHOT_FarPitchRotateGraph { get { return _SHOT_FarPitchRotateGraph; } set { _SHOT_FarPitchRotateGraph = value; } }
        protected PointerRef _SHOT_FarPitchRotateGraph;

        /// <summary>
        /// SHOT_FarSpeedAdjGraph sits outside the Far run 0x28 to 0x2F. Its index, 0x60, follows
        /// SHOT_NearSpeedAdjGraph at 0x5E and its Near _Adjust list at 0x5F.
        /// </summary>
        [HashAttribute(920273599)]
        [EbxFieldMetaAttribute(0x31, 0xD8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x60)]
        public PointerRef SHOT_FarSpeedAdjGraph { get { return _SHOT_FarSpeedAdjGraph; } set { _SHOT_FarSpeedAdjGraph = value; } }
        protected PointerRef _SHOT_FarSpeedAdjGraph;

        [HashAttribute(2063701030)]
        [EbxFieldMetaAttribute(0x31, 0xE0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x26)]
        public PointerRef SHOT_ErrorMinTargetYDeltaVsPower { get { return _SHOT_ErrorMinTargetYDeltaVsPower; } set { _SHOT_ErrorMinTargetYDeltaVsPower = value; } }
        protected PointerRef _SHOT_ErrorMinTargetYDeltaVsPower;

        /// <summary>
        /// The name is all lower case, unlike the SHOT_ members, and C# is case-sensitive, so any
        /// reference to it by name needs this exact spelling. Its _Adjust list counterpart is
        /// SHOT_FarSpeedGraphMin_PlayStyleLowDriven_Adjust.
        /// </summary>
        [HashAttribute(1903025842)]
        [EbxFieldMetaAttribute(0x31, 0xE8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x2E)]
        public PointerRef shot_farspeedgraphmin { get { return _shot_farspeedgraphmin; } set { _shot_farspeedgraphmin = value; } }
        protected PointerRef _shot_farspeedgraphmin;

        /// <summary>
        /// Matches shot_nearspeedgraphmin, ignoring case, once the suffix is dropped; the two hold
        /// 0x47 and 0x46. Together with the Far pair at 0x2E and 0x2F, this follows the Near = Far
        /// + 0x18 layout (0x2F + 0x18 = 0x47).
        /// </summary>
        [HashAttribute(1061807556)]
        [EbxFieldMetaAttribute(0x44, 0xF0, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x47)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust { get { return _SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust; } set { _SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// The inside NoGK error curve (0x23) and the outside one (0x24) are the last two values in
        /// the ErrorScalarVsAim run.
        /// </summary>
        [HashAttribute(-1267575114)]
        [EbxFieldMetaAttribute(0x31, 0xF8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x23)]
        public PointerRef SHOT_ErrorScalarVsAimInsidePostNoGK { get { return _SHOT_ErrorScalarVsAimInsidePostNoGK; } set { _SHOT_ErrorScalarVsAimInsidePostNoGK = value; } }
        protected PointerRef _SHOT_ErrorScalarVsAimInsidePostNoGK;

        /// <summary>
        /// The three Header lists take 0x34, 0x35 and 0x36: ElevationGraphFromTraitLevel, its
        /// _LowDriven variant, and this speed list. Nothing here makes their lengths agree, so
        /// reading them in step requires a Count check on each.
        /// </summary>
        [HashAttribute(333157441)]
        [EbxFieldMetaAttribute(0x44, 0x100, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x36)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_Header_SpeedGraphFromTraitLevel { get { return _SHOT_Header_SpeedGraphFromTraitLevel; } set { _SHOT_Header_SpeedGraphFromTraitLevel = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_Header_SpeedGraphFromTraitLevel = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// Worked example of the Near/Far layout: this curve is 0x2B, and SHOT_NearSpeedGraph is
        /// 0x2B + 0x18 = 0x43.
        /// </summary>
        [HashAttribute(1154307023)]
        [EbxFieldMetaAttribute(0x31, 0x108, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x2B)]
        public PointerRef SHOT_FarSpeedGraph { get { return _SHOT_FarSpeedGraph; } set { _SHOT_FarSpeedGraph = value; } }
        protected PointerRef _SHOT_FarSpeedGraph;

        /// <summary>
        /// The near yaw-spin curve follows SHOT_DistanceBlendRate_YawSpin (0x65) at 0x66, with the
        /// far one at 0x67.
        /// </summary>
        [HashAttribute(-73340174)]
        [EbxFieldMetaAttribute(0x31, 0x110, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x66)]
        public PointerRef SHOT_YawSpinVsPowerNear { get { return _SHOT_YawSpinVsPowerNear; } set { _SHOT_YawSpinVsPowerNear = value; } }
        protected PointerRef _SHOT_YawSpinVsPowerNear;

        /// <summary>
        /// Another all-lower-case member, matched case-insensitively by
        /// SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust. Its index, 0x44, mirrors
        /// shot_farspeedgraphcontact at 0x2C under the +0x18 layout.
        /// </summary>
        [HashAttribute(-744513626)]
        [EbxFieldMetaAttribute(0x31, 0x118, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x44)]
        public PointerRef shot_nearspeedgraphcontact { get { return _shot_nearspeedgraphcontact; } set { _shot_nearspeedgraphcontact = value; } }
        protected PointerRef _shot_nearspeedgraphcontact;

        /// <summary>
        /// Second of the two Assisted curves, at 0x03, just below the AssistedNetHalfWidth float
        /// run.
        /// </summary>
        [HashAttribute(-689228265)]
        [EbxFieldMetaAttribute(0x31, 0x120, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x03)]
        public PointerRef SHOT_AssistedErrorScalarVsDist { get { return _SHOT_AssistedErrorScalarVsDist; } set { _SHOT_AssistedErrorScalarVsDist = value; } }
        protected PointerRef _SHOT_AssistedErrorScalarVsDist;

        /// <summary>
        /// The outside-post _MaxAssist curve is 0x1E and its _MinAssist partner is 0x1D. Setting
        /// one leaves the other as it was.
        /// </summary>
        [HashAttribute(-444233321)]
        [EbxFieldMetaAttribute(0x31, 0x128, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x1E)]
        public PointerRef SHOT_ErrorScalarVsAimOutsidePost_MaxAssist { get { return _SHOT_ErrorScalarVsAimOutsidePost_MaxAssist; } set { _SHOT_ErrorScalarVsAimOutsidePost_MaxAssist = value; } }
        protected PointerRef _SHOT_ErrorScalarVsAimOutsidePost_MaxAssist;

        /// <summary>
        /// A plain float list with no fixed length. Its entries are stored as given, including NaN
        /// or infinities, since nothing here checks them.
        /// </summary>
        [HashAttribute(766909621)]
        [EbxFieldMetaAttribute(0x44, 0x130, null, true, 0x4133)]
        [FieldIndexAttribute(0x4E)]
        public global::System.Collections.Generic.List<float> SHOT_ShotSpeedCoe { get { return _SHOT_ShotSpeedCoe; } set { _SHOT_ShotSpeedCoe = value; } }
        protected global::System.Collections.Generic.List<float> _SHOT_ShotSpeedCoe = new global::System.Collections.Generic.List<float>();

        /// <summary>
        /// Its index, 0x3C, falls between SHOT_HeightVsRelativePowerFromTraitLevel at 0x3B and
        /// SHOT_PowerVsMinTicksToContact at 0x3D.
        /// </summary>
        [HashAttribute(-66946213)]
        [EbxFieldMetaAttribute(0x31, 0x138, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x3C)]
        public PointerRef SHOT_MaxPeakHeightModVsPower { get { return _SHOT_MaxPeakHeightModVsPower; } set { _SHOT_MaxPeakHeightModVsPower = value; } }
        protected PointerRef _SHOT_MaxPeakHeightModVsPower;

        /// <summary>
        /// The _TraitIcon ChipPeakHeight curve is 0x13, the highest of the six Chip indices.
        /// </summary>
        [HashAttribute(1848126595)]
        [EbxFieldMetaAttribute(0x31, 0x140, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x13)]
        public PointerRef SHOT_ChipPeakHeightVsPower_TraitIcon { get { return _SHOT_ChipPeakHeightVsPower_TraitIcon; } set { _SHOT_ChipPeakHeightVsPower_TraitIcon = value; } }
        protected PointerRef _SHOT_ChipPeakHeightVsPower_TraitIcon;

        /// <summary>
        /// The _Adjust list for the near contact speed graph, at 0x45, between
        /// shot_nearspeedgraphcontact (0x44) and shot_nearspeedgraphmin (0x46). The far equivalent
        /// is at 0x2D.
        /// </summary>
        [HashAttribute(-1329142139)]
        [EbxFieldMetaAttribute(0x44, 0x148, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x45)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust { get { return _SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust; } set { _SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_NearSpeedGraphContact_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// The outside MediumGoal error curve is 0x20, one above its inside counterpart at 0x1F.
        /// </summary>
        [HashAttribute(1618057580)]
        [EbxFieldMetaAttribute(0x31, 0x150, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x20)]
        public PointerRef SHOT_ErrorScalarVsAimOutsidePostMediumGoal { get { return _SHOT_ErrorScalarVsAimOutsidePostMediumGoal; } set { _SHOT_ErrorScalarVsAimOutsidePostMediumGoal = value; } }
        protected PointerRef _SHOT_ErrorScalarVsAimOutsidePostMediumGoal;

        [HashAttribute(-2004745835)]
        [EbxFieldMetaAttribute(0x31, 0x158, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x25)]
        public PointerRef SHOT_ErrorMaxPeakYDeltaVsPower { get { return _SHOT_ErrorMaxPeakYDeltaVsPower; } set { _SHOT_ErrorMaxPeakYDeltaVsPower = value; } }
        protected PointerRef _SHOT_ErrorMaxPeakYDeltaVsPower;

        /// <summary>
        /// The near pitch-rotate curve is 0x42, which is 0x2A + 0x18 from SHOT_FarPitchRotateGraph.
        /// </summary>
        [HashAttribute(1631021945)]
        [EbxFieldMetaAttribute(0x31, 0x160, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x42)]
        public PointerRef SHOT_NearPitchRotateGraph { get { return _SHOT_NearPitchRotateGraph; } set { _SHOT_NearPitchRotateGraph = value; } }
        protected PointerRef _SHOT_NearPitchRotateGraph;

        [HashAttribute(1573749085)]
        [EbxFieldMetaAttribute(0x31, 0x168, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x12)]
        public PointerRef SHOT_ChipDistanceVsPower_TraitIcon { get { return _SHOT_ChipDistanceVsPower_TraitIcon; } set { _SHOT_ChipDistanceVsPower_TraitIcon = value; } }
        protected PointerRef _SHOT_ChipDistanceVsPower_TraitIcon;

        /// <summary>
        /// The far speed-adjust _Adjust list, at 0x61, directly after SHOT_FarSpeedAdjGraph at
        /// 0x60.
        /// </summary>
        [HashAttribute(-1392158452)]
        [EbxFieldMetaAttribute(0x44, 0x170, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x61)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust { get { return _SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust; } set { _SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_FarSpeedAdjGraph_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(212520842)]
        [EbxFieldMetaAttribute(0x31, 0x178, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x1D)]
        public PointerRef SHOT_ErrorScalarVsAimOutsidePost_MinAssist { get { return _SHOT_ErrorScalarVsAimOutsidePost_MinAssist; } set { _SHOT_ErrorScalarVsAimOutsidePost_MinAssist = value; } }
        protected PointerRef _SHOT_ErrorScalarVsAimOutsidePost_MinAssist;

        /// <summary>
        /// The plain HeightVsRelativePower curve (0x38) is the first of its three-variant set.
        /// SHOT_Height_MaxPowerVsDist sits just below at 0x37.
        /// </summary>
        [HashAttribute(1301448452)]
        [EbxFieldMetaAttribute(0x31, 0x180, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x38)]
        public PointerRef SHOT_HeightVsRelativePower { get { return _SHOT_HeightVsRelativePower; } set { _SHOT_HeightVsRelativePower = value; } }
        protected PointerRef _SHOT_HeightVsRelativePower;

        [HashAttribute(2094198593)]
        [EbxFieldMetaAttribute(0x31, 0x188, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x22)]
        public PointerRef SHOT_ErrorScalarVsAimOutsidePostSmallGoal { get { return _SHOT_ErrorScalarVsAimOutsidePostSmallGoal; } set { _SHOT_ErrorScalarVsAimOutsidePostSmallGoal = value; } }
        protected PointerRef _SHOT_ErrorScalarVsAimOutsidePostSmallGoal;

        /// <summary>
        /// At 0x4A, this curve falls inside the 0x48 to 0x51 run shared with the Normal_ curves and
        /// the speed floats and lists.
        /// </summary>
        [HashAttribute(-1888859490)]
        [EbxFieldMetaAttribute(0x31, 0x190, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x4A)]
        public PointerRef SHOT_FatigueSpeedReductionGraph { get { return _SHOT_FatigueSpeedReductionGraph; } set { _SHOT_FatigueSpeedReductionGraph = value; } }
        protected PointerRef _SHOT_FatigueSpeedReductionGraph;

        /// <summary>
        /// The far list of the SpeedScalarVsPower pair, at 0x32. It starts empty like every list
        /// here.
        /// </summary>
        [HashAttribute(77428230)]
        [EbxFieldMetaAttribute(0x44, 0x198, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x32)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar { get { return _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar; } set { _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_PlayStyleLowDriven_SpeedScalarVsPowerFar = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// At 0x50, this curve sits between the float lists SHOT_SpeedTraitScalar (0x4F) and
        /// SHOT_Spin (0x51).
        /// </summary>
        [HashAttribute(-609951428)]
        [EbxFieldMetaAttribute(0x31, 0x1A0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x50)]
        public PointerRef SHOT_SpeedScalarVsFaceAngle { get { return _SHOT_SpeedScalarVsFaceAngle; } set { _SHOT_SpeedScalarVsFaceAngle = value; } }
        protected PointerRef _SHOT_SpeedScalarVsFaceAngle;

        /// <summary>
        /// All lower case, matched case-insensitively by
        /// SHOT_NearSpeedGraphMin_PlayStyleLowDriven_Adjust, with index 0x46 = 0x2E + 0x18 from
        /// shot_farspeedgraphmin.
        /// </summary>
        [HashAttribute(2119394421)]
        [EbxFieldMetaAttribute(0x31, 0x1A8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x46)]
        public PointerRef shot_nearspeedgraphmin { get { return _shot_nearspeedgraphmin; } set { _shot_nearspeedgraphmin = value; } }
        protected PointerRef _shot_nearspeedgraphmin;

        /// <summary>
        /// The _LowDriven variant of the Header elevation list, at 0x35. It is a separate list, so
        /// the base list and this one can hold different numbers of curves.
        /// </summary>
        [HashAttribute(-1233349956)]
        [EbxFieldMetaAttribute(0x44, 0x1B0, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x35)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_Header_ElevationGraphFromTraitLevel_LowDriven { get { return _SHOT_Header_ElevationGraphFromTraitLevel_LowDriven; } set { _SHOT_Header_ElevationGraphFromTraitLevel_LowDriven = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_Header_ElevationGraphFromTraitLevel_LowDriven = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// The far contact _Adjust list, at 0x2D, between shot_farspeedgraphcontact (0x2C) and
        /// shot_farspeedgraphmin (0x2E).
        /// </summary>
        [HashAttribute(-1618410700)]
        [EbxFieldMetaAttribute(0x44, 0x1B8, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x2D)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust { get { return _SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust; } set { _SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_FarSpeedGraphContact_PlayStyleLowDriven_Adjust = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(54466562)]
        [EbxFieldMetaAttribute(0x31, 0x1C0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x67)]
        public PointerRef SHOT_YawSpinVsPowerFar { get { return _SHOT_YawSpinVsPowerFar; } set { _SHOT_YawSpinVsPowerFar = value; } }
        protected PointerRef _SHOT_YawSpinVsPowerFar;

        /// <summary>
        /// _Elevation, _PitchRotate and _Speed take the consecutive values 0x16, 0x17 and 0x18. The
        /// other two DistanceBlendRate members sit far away, _ContactSpeedScalar at 0x62 and
        /// _YawSpin at 0x65.
        /// </summary>
        [HashAttribute(678481130)]
        [EbxFieldMetaAttribute(0x31, 0x1C8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x18)]
        public PointerRef SHOT_DistanceBlendRate_Speed { get { return _SHOT_DistanceBlendRate_Speed; } set { _SHOT_DistanceBlendRate_Speed = value; } }
        protected PointerRef _SHOT_DistanceBlendRate_Speed;

        /// <summary>
        /// A float list sitting at 0x1A, between SHOT_ErrorScalarLevelVsAttribute and the
        /// ErrorScalarVsAim run. An empty list is accepted.
        /// </summary>
        [HashAttribute(646223250)]
        [EbxFieldMetaAttribute(0x44, 0x1D0, null, true, 0x4133)]
        [FieldIndexAttribute(0x1A)]
        public global::System.Collections.Generic.List<float> SHOT_ErrorFromTraitScalar { get { return _SHOT_ErrorFromTraitScalar; } set { _SHOT_ErrorFromTraitScalar = value; } }
        protected global::System.Collections.Generic.List<float> _SHOT_ErrorFromTraitScalar = new global::System.Collections.Generic.List<float>();

        [HashAttribute(-1305550468)]
        [EbxFieldMetaAttribute(0x31, 0x1D8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x10)]
        public PointerRef SHOT_ChipDistanceVsPower_TraitRegular { get { return _SHOT_ChipDistanceVsPower_TraitRegular; } set { _SHOT_ChipDistanceVsPower_TraitRegular = value; } }
        protected PointerRef _SHOT_ChipDistanceVsPower_TraitRegular;

        /// <summary>
        /// At 0x62, directly before the Near and Far ContactSpeedScalarVsBallSpeed curves at 0x63
        /// and 0x64.
        /// </summary>
        [HashAttribute(708321027)]
        [EbxFieldMetaAttribute(0x31, 0x1E0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x62)]
        public PointerRef SHOT_DistanceBlendRate_ContactSpeedScalar { get { return _SHOT_DistanceBlendRate_ContactSpeedScalar; } set { _SHOT_DistanceBlendRate_ContactSpeedScalar = value; } }
        protected PointerRef _SHOT_DistanceBlendRate_ContactSpeedScalar;

        [HashAttribute(1437643833)]
        [EbxFieldMetaAttribute(0x31, 0x1E8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x5A)]
        public PointerRef SHOT_TargetAngleVsAimOutsidePostSmallGoal { get { return _SHOT_TargetAngleVsAimOutsidePostSmallGoal; } set { _SHOT_TargetAngleVsAimOutsidePostSmallGoal = value; } }
        protected PointerRef _SHOT_TargetAngleVsAimOutsidePostSmallGoal;

        /// <summary>
        /// The last ErrorScalarVsAim member, at 0x24.
        /// </summary>
        [HashAttribute(-1652993369)]
        [EbxFieldMetaAttribute(0x31, 0x1F0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x24)]
        public PointerRef SHOT_ErrorScalarVsAimOutsidePostNoGK { get { return _SHOT_ErrorScalarVsAimOutsidePostNoGK; } set { _SHOT_ErrorScalarVsAimOutsidePostNoGK = value; } }
        protected PointerRef _SHOT_ErrorScalarVsAimOutsidePostNoGK;

        /// <summary>
        /// The plain ChipPeakHeight curve, 0x0F, the odd-numbered partner of
        /// SHOT_ChipDistanceVsPower at 0x0E.
        /// </summary>
        [HashAttribute(1637832114)]
        [EbxFieldMetaAttribute(0x31, 0x1F8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x0F)]
        public PointerRef SHOT_ChipPeakHeightVsPower { get { return _SHOT_ChipPeakHeightVsPower; } set { _SHOT_ChipPeakHeightVsPower = value; } }
        protected PointerRef _SHOT_ChipPeakHeightVsPower;

        [HashAttribute(-1903379588)]
        [EbxFieldMetaAttribute(0x31, 0x200, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x58)]
        public PointerRef SHOT_TargetAngleVsAimOutsidePostMediumGoal { get { return _SHOT_TargetAngleVsAimOutsidePostMediumGoal; } set { _SHOT_TargetAngleVsAimOutsidePostMediumGoal = value; } }
        protected PointerRef _SHOT_TargetAngleVsAimOutsidePostMediumGoal;

        /// <summary>
        /// The far contact-speed curve, at 0x64, one above the near one at 0x63.
        /// </summary>
        [HashAttribute(494245919)]
        [EbxFieldMetaAttribute(0x31, 0x208, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x64)]
        public PointerRef SHOT_FarContactSpeedScalarVsBallSpeed { get { return _SHOT_FarContactSpeedScalarVsBallSpeed; } set { _SHOT_FarContactSpeedScalarVsBallSpeed = value; } }
        protected PointerRef _SHOT_FarContactSpeedScalarVsBallSpeed;

        /// <summary>
        /// A float list whose entries and length are unconstrained here. Indexing past Count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [HashAttribute(-1381403251)]
        [EbxFieldMetaAttribute(0x44, 0x210, null, true, 0x4133)]
        [FieldIndexAttribute(0x51)]
        public global::System.Collections.Generic.List<float> SHOT_Spin { get { return _SHOT_Spin; } set { _SHOT_Spin = value; } }
        protected global::System.Collections.Generic.List<float> _SHOT_Spin = new global::System.Collections.Generic.List<float>();

        /// <summary>
        /// The two Normal_ curves take 0x48 and 0x49 and open the mixed-shape run that ends with
        /// SHOT_Spin at 0x51.
        /// </summary>
        [HashAttribute(-598396702)]
        [EbxFieldMetaAttribute(0x31, 0x218, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x48)]
        public PointerRef SHOT_Normal_AttributeEffectByShotSpeed { get { return _SHOT_Normal_AttributeEffectByShotSpeed; } set { _SHOT_Normal_AttributeEffectByShotSpeed = value; } }
        protected PointerRef _SHOT_Normal_AttributeEffectByShotSpeed;

        [HashAttribute(-1225101944)]
        [EbxFieldMetaAttribute(0x31, 0x220, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x16)]
        public PointerRef SHOT_DistanceBlendRate_Elevation { get { return _SHOT_DistanceBlendRate_Elevation; } set { _SHOT_DistanceBlendRate_Elevation = value; } }
        protected PointerRef _SHOT_DistanceBlendRate_Elevation;

        /// <summary>
        /// The first Near member at 0x40, mirroring SHOT_FarElevationGraph at 0x28.
        /// </summary>
        [HashAttribute(1001154300)]
        [EbxFieldMetaAttribute(0x31, 0x228, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x40)]
        public PointerRef SHOT_NearElevationGraph { get { return _SHOT_NearElevationGraph; } set { _SHOT_NearElevationGraph = value; } }
        protected PointerRef _SHOT_NearElevationGraph;

        [HashAttribute(1990005767)]
        [EbxFieldMetaAttribute(0x31, 0x230, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x5E)]
        public PointerRef SHOT_NearSpeedAdjGraph { get { return _SHOT_NearSpeedAdjGraph; } set { _SHOT_NearSpeedAdjGraph = value; } }
        protected PointerRef _SHOT_NearSpeedAdjGraph;

        /// <summary>
        /// The middle of the DistanceBlendRate trio at 0x16 to 0x18.
        /// </summary>
        [HashAttribute(-357993567)]
        [EbxFieldMetaAttribute(0x31, 0x238, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x17)]
        public PointerRef SHOT_DistanceBlendRate_PitchRotate { get { return _SHOT_DistanceBlendRate_PitchRotate; } set { _SHOT_DistanceBlendRate_PitchRotate = value; } }
        protected PointerRef _SHOT_DistanceBlendRate_PitchRotate;

        [HashAttribute(-100524261)]
        [EbxFieldMetaAttribute(0x31, 0x240, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x49)]
        public PointerRef SHOT_Normal_AttributeSpeedReductionGraph { get { return _SHOT_Normal_AttributeSpeedReductionGraph; } set { _SHOT_Normal_AttributeSpeedReductionGraph = value; } }
        protected PointerRef _SHOT_Normal_AttributeSpeedReductionGraph;

        /// <summary>
        /// A float list at 0x4F, between SHOT_ShotSpeedCoe (0x4E) and SHOT_SpeedScalarVsFaceAngle
        /// (0x50).
        /// </summary>
        [HashAttribute(-189391074)]
        [EbxFieldMetaAttribute(0x44, 0x248, null, true, 0x4133)]
        [FieldIndexAttribute(0x4F)]
        public global::System.Collections.Generic.List<float> SHOT_SpeedTraitScalar { get { return _SHOT_SpeedTraitScalar; } set { _SHOT_SpeedTraitScalar = value; } }
        protected global::System.Collections.Generic.List<float> _SHOT_SpeedTraitScalar = new global::System.Collections.Generic.List<float>();

        /// <summary>
        /// The lowest Chip index, 0x0E. It follows the AssistedNetHalfWidth and base speed floats
        /// that end at 0x0D.
        /// </summary>
        [HashAttribute(2133677812)]
        [EbxFieldMetaAttribute(0x31, 0x250, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x0E)]
        public PointerRef SHOT_ChipDistanceVsPower { get { return _SHOT_ChipDistanceVsPower; } set { _SHOT_ChipDistanceVsPower = value; } }
        protected PointerRef _SHOT_ChipDistanceVsPower;

        [HashAttribute(-1453333575)]
        [EbxFieldMetaAttribute(0x31, 0x258, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x21)]
        public PointerRef SHOT_ErrorScalarVsAimInsidePostSmallGoal { get { return _SHOT_ErrorScalarVsAimInsidePostSmallGoal; } set { _SHOT_ErrorScalarVsAimInsidePostSmallGoal = value; } }
        protected PointerRef _SHOT_ErrorScalarVsAimInsidePostSmallGoal;

        /// <summary>
        /// SHOT_PowerVsMinTicksToContact (0x3D), this _FirstTime curve (0x3E) and the float list
        /// SHOT_MinTicksToContactTraitScalar (0x3F) form one consecutive run. The curves and the
        /// list are stored independently.
        /// </summary>
        [HashAttribute(309490961)]
        [EbxFieldMetaAttribute(0x31, 0x260, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x3E)]
        public PointerRef SHOT_PowerVsMinTicksToContact_FirstTime { get { return _SHOT_PowerVsMinTicksToContact_FirstTime; } set { _SHOT_PowerVsMinTicksToContact_FirstTime = value; } }
        protected PointerRef _SHOT_PowerVsMinTicksToContact_FirstTime;

        [HashAttribute(1069093379)]
        [EbxFieldMetaAttribute(0x31, 0x268, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x5B)]
        public PointerRef SHOT_TargetAngleVsAimInsidePostNoGK { get { return _SHOT_TargetAngleVsAimInsidePostNoGK; } set { _SHOT_TargetAngleVsAimInsidePostNoGK = value; } }
        protected PointerRef _SHOT_TargetAngleVsAimInsidePostNoGK;

        /// <summary>
        /// At 0x37, immediately below the plain HeightVsRelativePower curve at 0x38.
        /// </summary>
        [HashAttribute(469016870)]
        [EbxFieldMetaAttribute(0x31, 0x270, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x37)]
        public PointerRef SHOT_Height_MaxPowerVsDist { get { return _SHOT_Height_MaxPowerVsDist; } set { _SHOT_Height_MaxPowerVsDist = value; } }
        protected PointerRef _SHOT_Height_MaxPowerVsDist;

        [HashAttribute(745127076)]
        [EbxFieldMetaAttribute(0x31, 0x278, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x3D)]
        public PointerRef SHOT_PowerVsMinTicksToContact { get { return _SHOT_PowerVsMinTicksToContact; } set { _SHOT_PowerVsMinTicksToContact = value; } }
        protected PointerRef _SHOT_PowerVsMinTicksToContact;

        /// <summary>
        /// At 0x28, this is the lowest Far index; adding 0x18 gives SHOT_NearElevationGraph at
        /// 0x40.
        /// </summary>
        [HashAttribute(243085747)]
        [EbxFieldMetaAttribute(0x31, 0x280, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x28)]
        public PointerRef SHOT_FarElevationGraph { get { return _SHOT_FarElevationGraph; } set { _SHOT_FarElevationGraph = value; } }
        protected PointerRef _SHOT_FarElevationGraph;

        /// <summary>
        /// The only TraitLevel list outside the Header group, at 0x3B, after the three single
        /// HeightVsRelativePower curves.
        /// </summary>
        [HashAttribute(-968778032)]
        [EbxFieldMetaAttribute(0x44, 0x288, typeof(global::Sdk.Ebx.FloatCurve), true, 0x30)]
        [FieldIndexAttribute(0x3B)]
        public global::System.Collections.Generic.List<PointerRef> SHOT_HeightVsRelativePowerFromTraitLevel { get { return _SHOT_HeightVsRelativePowerFromTraitLevel; } set { _SHOT_HeightVsRelativePowerFromTraitLevel = value; } }
        protected global::System.Collections.Generic.List<PointerRef> _SHOT_HeightVsRelativePowerFromTraitLevel = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// The plain inside-post target curve holds 0x52, the lowest value of its eight-member
        /// family.
        /// </summary>
        [HashAttribute(-1140969410)]
        [EbxFieldMetaAttribute(0x31, 0x290, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x52)]
        public PointerRef SHOT_TargetAngleVsAimInsidePost { get { return _SHOT_TargetAngleVsAimInsidePost; } set { _SHOT_TargetAngleVsAimInsidePost = value; } }
        protected PointerRef _SHOT_TargetAngleVsAimInsidePost;

        /// <summary>
        /// The near speed curve, at 0x43, the Near counterpart of SHOT_FarSpeedGraph at 0x2B.
        /// </summary>
        [HashAttribute(1236772540)]
        [EbxFieldMetaAttribute(0x31, 0x298, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x43)]
        public PointerRef SHOT_NearSpeedGraph { get { return _SHOT_NearSpeedGraph; } set { _SHOT_NearSpeedGraph = value; } }
        protected PointerRef _SHOT_NearSpeedGraph;

        [HashAttribute(904799039)]
        [EbxFieldMetaAttribute(0x31, 0x2A0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x2C)]
        public PointerRef shot_farspeedgraphcontact { get { return _shot_farspeedgraphcontact; } set { _shot_farspeedgraphcontact = value; } }
        protected PointerRef _shot_farspeedgraphcontact;

        /// <summary>
        /// At 0x68, this is the highest FieldIndexAttribute among the curve and list members. Only
        /// the bools above 0x68 rank higher.
        /// </summary>
        [HashAttribute(820118053)]
        [EbxFieldMetaAttribute(0x31, 0x2A8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x68)]
        public PointerRef SHOT_SpinScalarVsAttribute { get { return _SHOT_SpinScalarVsAttribute; } set { _SHOT_SpinScalarVsAttribute = value; } }
        protected PointerRef _SHOT_SpinScalarVsAttribute;

        [HashAttribute(-199325932)]
        [EbxFieldMetaAttribute(0x31, 0x2B0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x1B)]
        public PointerRef SHOT_ErrorScalarVsAimInsidePost_MinAssist { get { return _SHOT_ErrorScalarVsAimInsidePost_MinAssist; } set { _SHOT_ErrorScalarVsAimInsidePost_MinAssist = value; } }
        protected PointerRef _SHOT_ErrorScalarVsAimInsidePost_MinAssist;

        /// <summary>
        /// The _LowDriven far elevation curve, at 0x29, one above SHOT_FarElevationGraph.
        /// </summary>
        [HashAttribute(-1540504809)]
        [EbxFieldMetaAttribute(0x31, 0x2B8, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x29)]
        public PointerRef SHOT_FarElevationGraph_LowDriven { get { return _SHOT_FarElevationGraph_LowDriven; } set { _SHOT_FarElevationGraph_LowDriven = value; } }
        protected PointerRef _SHOT_FarElevationGraph_LowDriven;

        /// <summary>
        /// The _LowDriven near elevation curve, at 0x41 = 0x29 + 0x18.
        /// </summary>
        [HashAttribute(351680571)]
        [EbxFieldMetaAttribute(0x31, 0x2C0, typeof(global::Sdk.Ebx.FloatCurve), false, 0x00)]
        [FieldIndexAttribute(0x41)]
        public PointerRef SHOT_NearElevationGraph_LowDriven { get { return _SHOT_NearElevationGraph_LowDriven; } set { _SHOT_NearElevationGraph_LowDriven = value; } }
        protected PointerRef _SHOT_NearElevationGraph_LowDriven;

        /// <summary>
        /// First single float. Float members all pass 0x4133, null, false, 0x00, and their second
        /// argument steps by 4. This value (0x15) and SHOT_FancyPassRate (0x14) are separate
        /// numbers that nothing here links.
        /// </summary>
        [HashAttribute(282038795)]
        [EbxFieldMetaAttribute(0x4133, 0x2C8, null, false, 0x00)]
        [FieldIndexAttribute(0x15)]
        public float SHOT_FancyPassRateWithTrait { get { return _SHOT_FancyPassRateWithTrait; } set { _SHOT_FancyPassRateWithTrait = value; } }
        protected float _SHOT_FancyPassRateWithTrait;

        /// <summary>
        /// The class accepts SHOT_RangeSpeedMin and SHOT_RangeSpeedMax in any order. For example,
        /// setting Min to 30 and Max to 10 stores both as given with no swap, clamp or exception.
        /// Their indices are 0x4D for Min and 0x4C for Max.
        /// </summary>
        [HashAttribute(702115200)]
        [EbxFieldMetaAttribute(0x4133, 0x2CC, null, false, 0x00)]
        [FieldIndexAttribute(0x4D)]
        public float SHOT_RangeSpeedMin { get { return _SHOT_RangeSpeedMin; } set { _SHOT_RangeSpeedMin = value; } }
        protected float _SHOT_RangeSpeedMin;

        /// <summary>
        /// The AssistedNetHalfWidth floats fill 0x04 to 0x0A: Offset at 0x04, Rate at 0x05,
        /// ReduceRateAttrMax at 0x06, ReduceRateAttrMin at 0x07, and ReduceRateByAngle, ByContexts
        /// and ByDistance at 0x08 to 0x0A.
        /// </summary>
        [HashAttribute(481574273)]
        [EbxFieldMetaAttribute(0x4133, 0x2D0, null, false, 0x00)]
        [FieldIndexAttribute(0x04)]
        public float SHOT_AssistedNetHalfWidthOffset { get { return _SHOT_AssistedNetHalfWidthOffset; } set { _SHOT_AssistedNetHalfWidthOffset = value; } }
        protected float _SHOT_AssistedNetHalfWidthOffset;

        /// <summary>
        /// At 0x0B, between the AssistedNetHalfWidth run and SHOT_BaseSpeedMax at 0x0C.
        /// </summary>
        [HashAttribute(1042447212)]
        [EbxFieldMetaAttribute(0x4133, 0x2D4, null, false, 0x00)]
        [FieldIndexAttribute(0x0B)]
        public float SHOT_AttrSpeedRange { get { return _SHOT_AttrSpeedRange; } set { _SHOT_AttrSpeedRange = value; } }
        protected float _SHOT_AttrSpeedRange;

        [HashAttribute(-1105687590)]
        [EbxFieldMetaAttribute(0x4133, 0x2D8, null, false, 0x00)]
        [FieldIndexAttribute(0x09)]
        public float SHOT_AssistedNetHalfWidthReduceRateByContexts { get { return _SHOT_AssistedNetHalfWidthReduceRateByContexts; } set { _SHOT_AssistedNetHalfWidthReduceRateByContexts = value; } }
        protected float _SHOT_AssistedNetHalfWidthReduceRateByContexts;

        /// <summary>
        /// The three ContextBasedAssistDist floats take 0x54 (Min), 0x55 (Max) and 0x56 (this
        /// _BlendInWeight). They sit inside the TargetAngleVsAim family's range, and no range is
        /// enforced on any of them.
        /// </summary>
        [HashAttribute(-1059967491)]
        [EbxFieldMetaAttribute(0x4133, 0x2DC, null, false, 0x00)]
        [FieldIndexAttribute(0x56)]
        public float SHOT_ContextBasedAssistDistMin_BlendInWeight { get { return _SHOT_ContextBasedAssistDistMin_BlendInWeight; } set { _SHOT_ContextBasedAssistDistMin_BlendInWeight = value; } }
        protected float _SHOT_ContextBasedAssistDistMin_BlendInWeight;

        [HashAttribute(-764485959)]
        [EbxFieldMetaAttribute(0x4133, 0x2E0, null, false, 0x00)]
        [FieldIndexAttribute(0x4C)]
        public float SHOT_RangeSpeedMax { get { return _SHOT_RangeSpeedMax; } set { _SHOT_RangeSpeedMax = value; } }
        protected float _SHOT_RangeSpeedMax;

        [HashAttribute(1099538627)]
        [EbxFieldMetaAttribute(0x4133, 0x2E4, null, false, 0x00)]
        [FieldIndexAttribute(0x05)]
        public float SHOT_AssistedNetHalfWidthRate { get { return _SHOT_AssistedNetHalfWidthRate; } set { _SHOT_AssistedNetHalfWidthRate = value; } }
        protected float _SHOT_AssistedNetHalfWidthRate;

        /// <summary>
        /// SHOT_BaseSpeedMax (0x0C) and SHOT_BaseSpeedMin (0x0D) are unchecked against each other,
        /// just like the RangeSpeed pair.
        /// </summary>
        [HashAttribute(2099978952)]
        [EbxFieldMetaAttribute(0x4133, 0x2E8, null, false, 0x00)]
        [FieldIndexAttribute(0x0C)]
        public float SHOT_BaseSpeedMax { get { return _SHOT_BaseSpeedMax; } set { _SHOT_BaseSpeedMax = value; } }
        protected float _SHOT_BaseSpeedMax;

        [HashAttribute(-491702979)]
        [EbxFieldMetaAttribute(0x4133, 0x2EC, null, false, 0x00)]
        [FieldIndexAttribute(0x0D)]
        public float SHOT_BaseSpeedMin { get { return _SHOT_BaseSpeedMin; } set { _SHOT_BaseSpeedMin = value; } }
        protected float _SHOT_BaseSpeedMin;

        /// <summary>
        /// Stored independently of SHOT_ContextBasedAssistDistMax. A Min greater than Max is kept
        /// as given.
        /// </summary>
        [HashAttribute(1927825527)]
        [EbxFieldMetaAttribute(0x4133, 0x2F0, null, false, 0x00)]
        [FieldIndexAttribute(0x54)]
        public float SHOT_ContextBasedAssistDistMin { get { return _SHOT_ContextBasedAssistDistMin; } set { _SHOT_ContextBasedAssistDistMin = value; } }
        protected float _SHOT_ContextBasedAssistDistMin;

        [HashAttribute(-1930755000)]
        [EbxFieldMetaAttribute(0x4133, 0x2F4, null, false, 0x00)]
        [FieldIndexAttribute(0x08)]
        public float SHOT_AssistedNetHalfWidthReduceRateByAngle { get { return _SHOT_AssistedNetHalfWidthReduceRateByAngle; } set { _SHOT_AssistedNetHalfWidthReduceRateByAngle = value; } }
        protected float _SHOT_AssistedNetHalfWidthReduceRateByAngle;

        [HashAttribute(-44052573)]
        [EbxFieldMetaAttribute(0x4133, 0x2F8, null, false, 0x00)]
        [FieldIndexAttribute(0x55)]
        public float SHOT_ContextBasedAssistDistMax { get { return _SHOT_ContextBasedAssistDistMax; } set { _SHOT_ContextBasedAssistDistMax = value; } }
        protected float _SHOT_ContextBasedAssistDistMax;

        [HashAttribute(-413445730)]
        [EbxFieldMetaAttribute(0x4133, 0x2FC, null, false, 0x00)]
        [FieldIndexAttribute(0x0A)]
        public float SHOT_AssistedNetHalfWidthReduceRateByDistance { get { return _SHOT_AssistedNetHalfWidthReduceRateByDistance; } set { _SHOT_AssistedNetHalfWidthReduceRateByDistance = value; } }
        protected float _SHOT_AssistedNetHalfWidthReduceRateByDistance;

        [HashAttribute(1330337710)]
        [EbxFieldMetaAttribute(0x4133, 0x300, null, false, 0x00)]
        [FieldIndexAttribute(0x14)]
        public float SHOT_FancyPassRate { get { return _SHOT_FancyPassRate; } set { _SHOT_FancyPassRate = value; } }
        protected float _SHOT_FancyPassRate;

        /// <summary>
        /// SHOT_AssistedNetHalfWidthReduceRateAttrMax (0x06) and
        /// SHOT_AssistedNetHalfWidthReduceRateAttrMin (0x07) are two plain floats. Nothing orders
        /// or clamps them.
        /// </summary>
        [HashAttribute(-1095817)]
        [EbxFieldMetaAttribute(0x4133, 0x304, null, false, 0x00)]
        [FieldIndexAttribute(0x06)]
        public float SHOT_AssistedNetHalfWidthReduceRateAttrMax { get { return _SHOT_AssistedNetHalfWidthReduceRateAttrMax; } set { _SHOT_AssistedNetHalfWidthReduceRateAttrMax = value; } }
        protected float _SHOT_AssistedNetHalfWidthReduceRateAttrMax;

        [HashAttribute(1860137100)]
        [EbxFieldMetaAttribute(0x4133, 0x308, null, false, 0x00)]
        [FieldIndexAttribute(0x07)]
        public float SHOT_AssistedNetHalfWidthReduceRateAttrMin { get { return _SHOT_AssistedNetHalfWidthReduceRateAttrMin; } set { _SHOT_AssistedNetHalfWidthReduceRateAttrMin = value; } }
        protected float _SHOT_AssistedNetHalfWidthReduceRateAttrMin;

        /// <summary>
        /// At 0x5D, directly after the TargetAngleVsAim family ends at 0x5C and before
        /// SHOT_NearSpeedAdjGraph at 0x5E.
        /// </summary>
        [HashAttribute(-673816248)]
        [EbxFieldMetaAttribute(0x4133, 0x30C, null, false, 0x00)]
        [FieldIndexAttribute(0x5D)]
        public float SHOT_TransitionErrorScalar { get { return _SHOT_TransitionErrorScalar; } set { _SHOT_TransitionErrorScalar = value; } }
        protected float _SHOT_TransitionErrorScalar;

        /// <summary>
        /// First bool. Bools all pass 0x40A3, null, false, 0x00, and their second argument steps by
        /// 1, from 0x310 to 0x314. The four members ending in _REMOVE_FC27 take the top indices
        /// 0x69 to 0x6C, in a different order from their declaration.
        /// </summary>
        [HashAttribute(-2024576322)]
        [EbxFieldMetaAttribute(0x40A3, 0x310, null, false, 0x00)]
        [FieldIndexAttribute(0x6C)]
        public bool SHOT_EnableResponsivenessTiering_REMOVE_FC27 { get { return _SHOT_EnableResponsivenessTiering_REMOVE_FC27; } set { _SHOT_EnableResponsivenessTiering_REMOVE_FC27 = value; } }
        protected bool _SHOT_EnableResponsivenessTiering_REMOVE_FC27;

        [HashAttribute(119362582)]
        [EbxFieldMetaAttribute(0x40A3, 0x311, null, false, 0x00)]
        [FieldIndexAttribute(0x6B)]
        public bool SHOT_EnableResponsivenessTiering_Finesse_REMOVE_FC27 { get { return _SHOT_EnableResponsivenessTiering_Finesse_REMOVE_FC27; } set { _SHOT_EnableResponsivenessTiering_Finesse_REMOVE_FC27 = value; } }
        protected bool _SHOT_EnableResponsivenessTiering_Finesse_REMOVE_FC27;

        /// <summary>
        /// Holds 0x69, the lowest of the four _REMOVE_FC27 indices. It defaults to false like every
        /// bool here.
        /// </summary>
        [HashAttribute(1564017086)]
        [EbxFieldMetaAttribute(0x40A3, 0x312, null, false, 0x00)]
        [FieldIndexAttribute(0x69)]
        public bool SHOT_EnableRemoveSetupTrap_REMOVE_FC27 { get { return _SHOT_EnableRemoveSetupTrap_REMOVE_FC27; } set { _SHOT_EnableRemoveSetupTrap_REMOVE_FC27 = value; } }
        protected bool _SHOT_EnableRemoveSetupTrap_REMOVE_FC27;

        /// <summary>
        /// The only bool outside the top index range. At 0x30, it sits just below the
        /// SpeedScalarVsPower lists at 0x31 and 0x32.
        /// </summary>
        [HashAttribute(1873459089)]
        [EbxFieldMetaAttribute(0x40A3, 0x313, null, false, 0x00)]
        [FieldIndexAttribute(0x30)]
        public bool SHOT_LowDriven_AllowOnFirstTime { get { return _SHOT_LowDriven_AllowOnFirstTime; } set { _SHOT_LowDriven_AllowOnFirstTime = value; } }
        protected bool _SHOT_LowDriven_AllowOnFirstTime;

        /// <summary>
        /// Holds 0x6A. It is declared last but does not carry the highest index, which belongs to
        /// SHOT_EnableResponsivenessTiering_REMOVE_FC27 at 0x6C.
        /// </summary>
        [HashAttribute(1357028409)]
        [EbxFieldMetaAttribute(0x40A3, 0x314, null, false, 0x00)]
        [FieldIndexAttribute(0x6A)]
        public bool SHOT_EnableNewBackupTrapLogic_REMOVE_FC27 { get { return _SHOT_EnableNewBackupTrapLogic_REMOVE_FC27; } set { _SHOT_EnableNewBackupTrapLogic_REMOVE_FC27 = value; } }
        protected bool _SHOT_EnableNewBackupTrapLogic_REMOVE_FC27;

    }
}
#pragma warning restore CS0169
