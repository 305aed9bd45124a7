/*
 * Holds one flat record of per-frame values: two transforms, several vectors, camera, exposure and
 * depth-of-field numbers, clock and score values, 32 on/off switches, four lists and several
 * nested data objects. Every public property is a bare pass-through to its protected backing
 * field, with no validation, events or derived values, so a read returns exactly what the last
 * write stored. Reference-typed fields start as fresh instances and lists start empty, while
 * float, int, enum and bool fields start at their C# defaults. The attributes on the class and on
 * each property are metadata only, and nothing in this class reads them.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// These class attributes are metadata only. The class declares only properties and their
    /// fields, so any behavior beyond storing values lies outside it, in Asset or in the code that
    /// uses this type.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 624, "FootballShared")]
    [GuidAttribute("4b91d212-05a5-72ca-ad16-65e44fbdf97b")]
    [HashAttribute(-1137495525)]
    public class FootballUpdatePerFrameData : Asset
    {
        /// <summary>
        /// This is a nested object held by reference. The getter hands out the same instance each
        /// time, so a caller that edits its members changes this object's data without ever calling
        /// the setter.
        /// </summary>
        [HashAttribute(23347477)]
        [EbxFieldMetaAttribute(34, 32, null, false, 0)]
        [FieldIndexAttribute(72)]
        public global::Sdk.Ebx.NextGenStatsBallIndicatorData NextGenStatsBallIndicator
        {
            get
            {
                return _NextGenStatsBallIndicator;
            }
            set
            {
                _NextGenStatsBallIndicator = value;
            }
        }
        /// <summary>
        /// The field starts as a new instance, so a freshly constructed object never returns null
        /// here. The setter still accepts null, and later reads then return null.
        /// </summary>
        protected global::Sdk.Ebx.NextGenStatsBallIndicatorData _NextGenStatsBallIndicator = new global::Sdk.Ebx.NextGenStatsBallIndicatorData();

        /// <summary>
        /// The type comes from FrostySdk.Ebx rather than Sdk.Ebx, unlike most fields here. The
        /// fully qualified global:: names keep the two namespaces from clashing when types share a
        /// name.
        /// </summary>
        [HashAttribute(1447221164)]
        [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
        [FieldIndexAttribute(44)]
        public global::FrostySdk.Ebx.BallLandingIndicatorData BallLandingIndicator
        {
            get
            {
                return _BallLandingIndicator;
            }
            set
            {
                _BallLandingIndicator = value;
            }
        }
        /// <summary>
        /// As with the other nested objects, a fresh instance is created per object, so two objects
        /// never share this member unless one is assigned to both.
        /// </summary>
        protected global::FrostySdk.Ebx.BallLandingIndicatorData _BallLandingIndicator = new global::FrostySdk.Ebx.BallLandingIndicatorData();

        /// <summary>
        /// FieldIndexAttribute gives this field 1 and CameraTransform 2, yet they are declared
        /// third and fourth, after indexes 72 and 44. Declaration order therefore does not follow
        /// the index anywhere in this class.
        /// </summary>
        [HashAttribute(-1256570756)]
        [EbxFieldMetaAttribute(26658, 208, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.LinearTransform DownDistanceTrans
        {
            get
            {
                return _DownDistanceTrans;
            }
            set
            {
                _DownDistanceTrans = value;
            }
        }
        /// <summary>
        /// The transform is built with its parameterless constructor, and no component values are
        /// set here, so its starting contents are whatever that constructor leaves.
        /// </summary>
        protected global::Sdk.Ebx.LinearTransform _DownDistanceTrans = new global::Sdk.Ebx.LinearTransform();

        /// <summary>
        /// Each camera value (this transform, CameraFov, NearPlane and FarPlane) is stored
        /// separately. This class keeps no relation among them, such as NearPlane staying below
        /// FarPlane.
        /// </summary>
        [HashAttribute(483831390)]
        [EbxFieldMetaAttribute(26658, 272, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.LinearTransform CameraTransform
        {
            get
            {
                return _CameraTransform;
            }
            set
            {
                _CameraTransform = value;
            }
        }
        protected global::Sdk.Ebx.LinearTransform _CameraTransform = new global::Sdk.Ebx.LinearTransform();

        /// <summary>
        /// Replacing this object through the setter detaches the old instance, and any reference a
        /// caller kept still points at the old object rather than the new one.
        /// </summary>
        [HashAttribute(1492189742)]
        [EbxFieldMetaAttribute(16418, 336, null, false, 0)]
        [FieldIndexAttribute(69)]
        public global::Sdk.Ebx.ReplayFocusRingData ReplayFocusRing
        {
            get
            {
                return _ReplayFocusRing;
            }
            set
            {
                _ReplayFocusRing = value;
            }
        }
        protected global::Sdk.Ebx.ReplayFocusRingData _ReplayFocusRing = new global::Sdk.Ebx.ReplayFocusRingData();

        /// <summary>
        /// The name pairs with FadeAmount, an int further down, but the two are separate fields and
        /// nothing here ties one to the other.
        /// </summary>
        [HashAttribute(993182645)]
        [EbxFieldMetaAttribute(26658, 368, null, false, 0)]
        [FieldIndexAttribute(14)]
        public global::Sdk.Ebx.Vec3 FadeColor
        {
            get
            {
                return _FadeColor;
            }
            set
            {
                _FadeColor = value;
            }
        }
        protected global::Sdk.Ebx.Vec3 _FadeColor = new global::Sdk.Ebx.Vec3();

        /// <summary>
        /// The Min and Max corners are written independently, and this class keeps no order between
        /// them on any axis. Indexes run 45 for the enable flag, 46 for the target, 47 for Max and
        /// 48 for Min, which differs from declaration order.
        /// </summary>
        [HashAttribute(1245266016)]
        [EbxFieldMetaAttribute(26658, 384, null, false, 0)]
        [FieldIndexAttribute(48)]
        public global::Sdk.Ebx.Vec3 CameraExposureTargetAabbMin
        {
            get
            {
                return _CameraExposureTargetAabbMin;
            }
            set
            {
                _CameraExposureTargetAabbMin = value;
            }
        }
        protected global::Sdk.Ebx.Vec3 _CameraExposureTargetAabbMin = new global::Sdk.Ebx.Vec3();

        /// <summary>
        /// The center (index 7) and ShadowBoxExtent (index 8) go with ShadowBoxEnabled (index 6).
        /// That flag defaults to false and is stored apart, so setting these vectors alone does not
        /// turn it on.
        /// </summary>
        [HashAttribute(-2096563574)]
        [EbxFieldMetaAttribute(26658, 400, null, false, 0)]
        [FieldIndexAttribute(7)]
        public global::Sdk.Ebx.Vec3 ShadowBoxCenter
        {
            get
            {
                return _ShadowBoxCenter;
            }
            set
            {
                _ShadowBoxCenter = value;
            }
        }
        protected global::Sdk.Ebx.Vec3 _ShadowBoxCenter = new global::Sdk.Ebx.Vec3();

        /// <summary>
        /// This pairs with CameraExposureTargetEnable, which defaults to false. The vector keeps
        /// whatever was last written to it even while that flag is false.
        /// </summary>
        [HashAttribute(-19260389)]
        [EbxFieldMetaAttribute(26658, 416, null, false, 0)]
        [FieldIndexAttribute(46)]
        public global::Sdk.Ebx.Vec3 CameraExposureTarget
        {
            get
            {
                return _CameraExposureTarget;
            }
            set
            {
                _CameraExposureTarget = value;
            }
        }
        protected global::Sdk.Ebx.Vec3 _CameraExposureTarget = new global::Sdk.Ebx.Vec3();

        /// <summary>
        /// It is declared after CameraExposureTarget, although its index 47 sits between the
        /// target's 46 and the minimum corner's 48.
        /// </summary>
        [HashAttribute(-1576841250)]
        [EbxFieldMetaAttribute(26658, 432, null, false, 0)]
        [FieldIndexAttribute(47)]
        public global::Sdk.Ebx.Vec3 CameraExposureTargetAabbMax
        {
            get
            {
                return _CameraExposureTargetAabbMax;
            }
            set
            {
                _CameraExposureTargetAabbMax = value;
            }
        }
        protected global::Sdk.Ebx.Vec3 _CameraExposureTargetAabbMax = new global::Sdk.Ebx.Vec3();

        /// <summary>
        /// There is no sign or range check, so zero or negative components are stored exactly as
        /// given.
        /// </summary>
        [HashAttribute(-2038871555)]
        [EbxFieldMetaAttribute(26658, 448, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::Sdk.Ebx.Vec3 ShadowBoxExtent
        {
            get
            {
                return _ShadowBoxExtent;
            }
            set
            {
                _ShadowBoxExtent = value;
            }
        }
        protected global::Sdk.Ebx.Vec3 _ShadowBoxExtent = new global::Sdk.Ebx.Vec3();

        /// <summary>
        /// This is another nested object with the same by-reference behavior as
        /// NextGenStatsBallIndicator: edits through the getter's result change this object's data
        /// directly.
        /// </summary>
        [HashAttribute(1144899067)]
        [EbxFieldMetaAttribute(34, 464, null, false, 0)]
        [FieldIndexAttribute(70)]
        public global::Sdk.Ebx.PassRushLockoutIndicatorData PassRushLockoutIndicator
        {
            get
            {
                return _PassRushLockoutIndicator;
            }
            set
            {
                _PassRushLockoutIndicator = value;
            }
        }
        protected global::Sdk.Ebx.PassRushLockoutIndicatorData _PassRushLockoutIndicator = new global::Sdk.Ebx.PassRushLockoutIndicatorData();

        /// <summary>
        /// The property name differs from its type name, FlowControlPopupData. The HashAttribute
        /// value is a literal, so renaming the property leaves that value unchanged.
        /// </summary>
        [HashAttribute(763573759)]
        [EbxFieldMetaAttribute(34, 504, null, false, 0)]
        [FieldIndexAttribute(60)]
        public global::Sdk.Ebx.FlowControlPopupData FlowControlData
        {
            get
            {
                return _FlowControlData;
            }
            set
            {
                _FlowControlData = value;
            }
        }
        protected global::Sdk.Ebx.FlowControlPopupData _FlowControlData = new global::Sdk.Ebx.FlowControlPopupData();

        /// <summary>
        /// This list holds PassRushImpactData entries directly, unlike HotSpotInfo below, which
        /// holds PointerRef entries. Each of the four list fields names its element type with
        /// typeof and passes true as the fourth attribute argument, while every non-list field
        /// passes false and null.
        /// </summary>
        [HashAttribute(-317413587)]
        [EbxFieldMetaAttribute(68, 520, typeof(global::Sdk.Ebx.PassRushImpactData), true, 16418)]
        [FieldIndexAttribute(71)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PassRushImpactData> PassRushImpactEffects
        {
            get
            {
                return _PassRushImpactEffects;
            }
            set
            {
                _PassRushImpactEffects = value;
            }
        }
        /// <summary>
        /// The list starts empty, never null. The setter swaps the whole list, so a caller still
        /// holding the old list edits a list this object no longer uses.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.PassRushImpactData> _PassRushImpactEffects = new global::System.Collections.Generic.List<global::Sdk.Ebx.PassRushImpactData>();

        /// <summary>
        /// The list's element type is PointerRef, while the attribute's typeof names
        /// FootballHotSpotData. Entries are therefore references typed by the attribute, not
        /// embedded hot-spot objects.
        /// </summary>
        [HashAttribute(2024145713)]
        [EbxFieldMetaAttribute(68, 528, typeof(global::Sdk.Ebx.FootballHotSpotData), true, 49)]
        [FieldIndexAttribute(40)]
        public global::System.Collections.Generic.List<PointerRef> HotSpotInfo
        {
            get
            {
                return _HotSpotInfo;
            }
            set
            {
                _HotSpotInfo = value;
            }
        }
        /// <summary>
        /// The list starts empty. List&lt;T&gt; keeps entries in insertion order and accepts
        /// duplicate references, so the same target can appear more than once.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _HotSpotInfo = new global::System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// Boxes are kept in the order they were added, with no sorting or de-duplication. An empty
        /// list is the starting state.
        /// </summary>
        [HashAttribute(-635489394)]
        [EbxFieldMetaAttribute(68, 536, typeof(global::Sdk.Ebx.AutoExposureBoxParams), true, 16418)]
        [FieldIndexAttribute(32)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.AutoExposureBoxParams> AeBoxes
        {
            get
            {
                return _AeBoxes;
            }
            set
            {
                _AeBoxes = value;
            }
        }
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.AutoExposureBoxParams> _AeBoxes = new global::System.Collections.Generic.List<global::Sdk.Ebx.AutoExposureBoxParams>();

        /// <summary>
        /// The element type is from FrostySdk.Ebx, and the attribute repeats that same fully
        /// qualified type, so renaming or moving the type means changing both the list type and the
        /// typeof argument.
        /// </summary>
        [HashAttribute(2100962497)]
        [EbxFieldMetaAttribute(68, 544, typeof(global::FrostySdk.Ebx.FootballOnScreenTextBoxData), true, 34)]
        [FieldIndexAttribute(68)]
        public global::System.Collections.Generic.List<global::FrostySdk.Ebx.FootballOnScreenTextBoxData> OnScreenTextBoxes
        {
            get
            {
                return _OnScreenTextBoxes;
            }
            set
            {
                _OnScreenTextBoxes = value;
            }
        }
        protected global::System.Collections.Generic.List<global::FrostySdk.Ebx.FootballOnScreenTextBoxData> _OnScreenTextBoxes = new global::System.Collections.Generic.List<global::FrostySdk.Ebx.FootballOnScreenTextBoxData>();

        /// <summary>
        /// The depth-of-field fields are spread through the class but hold consecutive indexes:
        /// DofFocalLength 25, DofFocusDistance 26, DofFStop 27, DofEnabled 28 and DofVisualize 29.
        /// The floats accept any value, including negatives or NaN.
        /// </summary>
        [HashAttribute(-678885064)]
        [EbxFieldMetaAttribute(24883, 552, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float DofFocusDistance
        {
            get
            {
                return _DofFocusDistance;
            }
            set
            {
                _DofFocusDistance = value;
            }
        }
        protected float _DofFocusDistance = default(float);

        /// <summary>
        /// This starts at 0, like NearPlane, so a fresh object has both planes at zero until a
        /// writer sets them.
        /// </summary>
        [HashAttribute(-1192152881)]
        [EbxFieldMetaAttribute(24883, 556, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float FarPlane
        {
            get
            {
                return _FarPlane;
            }
            set
            {
                _FarPlane = value;
            }
        }
        protected float _FarPlane = default(float);

        /// <summary>
        /// This is a plain float that defaults to 0. It has no clamp, so 0, negative and very large
        /// scales are all stored and returned as written.
        /// </summary>
        [HashAttribute(1124503133)]
        [EbxFieldMetaAttribute(24883, 560, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float FieldLumaScale
        {
            get
            {
                return _FieldLumaScale;
            }
            set
            {
                _FieldLumaScale = value;
            }
        }
        protected float _FieldLumaScale = default(float);

        /// <summary>
        /// This float (index 42) and AccessibilityEnlargeElementsOffset (index 43) follow
        /// AccessibilityRenderWatermark (index 41) in index order but are declared far apart. Both
        /// floats default to 0.
        /// </summary>
        [HashAttribute(1867655886)]
        [EbxFieldMetaAttribute(24883, 564, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float AccessibilityEnlargeElementsScale
        {
            get
            {
                return _AccessibilityEnlargeElementsScale;
            }
            set
            {
                _AccessibilityEnlargeElementsScale = value;
            }
        }
        protected float _AccessibilityEnlargeElementsScale = default(float);

        /// <summary>
        /// This is an int with no range check. It is 0 on construction, and negative or large
        /// values pass through unchanged.
        /// </summary>
        [HashAttribute(-77030327)]
        [EbxFieldMetaAttribute(24819, 568, null, false, 0)]
        [FieldIndexAttribute(50)]
        public int Quarter
        {
            get
            {
                return _Quarter;
            }
            set
            {
                _Quarter = value;
            }
        }
        protected int _Quarter = default(int);

        /// <summary>
        /// An enum defaults to its zero value, whether or not a member is named for it. Values
        /// outside the declared members can still be assigned through a cast and are stored as is.
        /// </summary>
        [HashAttribute(-1036047642)]
        [EbxFieldMetaAttribute(24709, 572, null, false, 0)]
        [FieldIndexAttribute(33)]
        public global::Sdk.Ebx.HdrAutoExposureMode AeMode
        {
            get
            {
                return _AeMode;
            }
            set
            {
                _AeMode = value;
            }
        }
        protected global::Sdk.Ebx.HdrAutoExposureMode _AeMode = default(global::Sdk.Ebx.HdrAutoExposureMode);

        /// <summary>
        /// This is stored independently of YardsToGo and Quarter, and no combination of the three
        /// is checked here.
        /// </summary>
        [HashAttribute(873825853)]
        [EbxFieldMetaAttribute(24819, 576, null, false, 0)]
        [FieldIndexAttribute(55)]
        public int CurrentDown
        {
            get
            {
                return _CurrentDown;
            }
            set
            {
                _CurrentDown = value;
            }
        }
        protected int _CurrentDown = default(int);

        /// <summary>
        /// This is an int rather than a float, so fractional amounts cannot be held. It is 0 on
        /// construction.
        /// </summary>
        [HashAttribute(1408135760)]
        [EbxFieldMetaAttribute(24819, 580, null, false, 0)]
        [FieldIndexAttribute(15)]
        public int DissolveAmount
        {
            get
            {
                return _DissolveAmount;
            }
            set
            {
                _DissolveAmount = value;
            }
        }
        protected int _DissolveAmount = default(int);

        /// <summary>
        /// It is grouped by name with UsePhysicalCameraSettings (index 58, default false). This
        /// value (index 59) keeps whatever was written, whatever that flag holds.
        /// </summary>
        [HashAttribute(1622699621)]
        [EbxFieldMetaAttribute(24883, 584, null, false, 0)]
        [FieldIndexAttribute(59)]
        public float ShutterSpeed
        {
            get
            {
                return _ShutterSpeed;
            }
            set
            {
                _ShutterSpeed = value;
            }
        }
        protected float _ShutterSpeed = default(float);

        /// <summary>
        /// Index 3 places this with CameraTransform (2), NearPlane (4) and FarPlane (5), even
        /// though it is declared much later.
        /// </summary>
        [HashAttribute(-1781873619)]
        [EbxFieldMetaAttribute(24883, 588, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float CameraFov
        {
            get
            {
                return _CameraFov;
            }
            set
            {
                _CameraFov = value;
            }
        }
        protected float _CameraFov = default(float);

        /// <summary>
        /// PlayClockTime (index 51) and QuarterClockTime (index 52) are floats that accept
        /// fractional and negative values alike. Both start at 0.
        /// </summary>
        [HashAttribute(194758786)]
        [EbxFieldMetaAttribute(24883, 592, null, false, 0)]
        [FieldIndexAttribute(51)]
        public float PlayClockTime
        {
            get
            {
                return _PlayClockTime;
            }
            set
            {
                _PlayClockTime = value;
            }
        }
        protected float _PlayClockTime = default(float);

        [HashAttribute(204033141)]
        [EbxFieldMetaAttribute(24883, 596, null, false, 0)]
        [FieldIndexAttribute(52)]
        public float QuarterClockTime
        {
            get
            {
                return _QuarterClockTime;
            }
            set
            {
                _QuarterClockTime = value;
            }
        }
        protected float _QuarterClockTime = default(float);

        /// <summary>
        /// This is separate from AeBias (index 38). Both floats default to 0, and neither is
        /// derived from the other here.
        /// </summary>
        [HashAttribute(486999214)]
        [EbxFieldMetaAttribute(24883, 600, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float AeFixedBias
        {
            get
            {
                return _AeFixedBias;
            }
            set
            {
                _AeFixedBias = value;
            }
        }
        protected float _AeFixedBias = default(float);

        /// <summary>
        /// Its index is 54, one after HomeTeamScore's 53, though it is declared earlier. No check
        /// keeps either score non-negative.
        /// </summary>
        [HashAttribute(-451262814)]
        [EbxFieldMetaAttribute(24819, 604, null, false, 0)]
        [FieldIndexAttribute(54)]
        public int AwayTeamScore
        {
            get
            {
                return _AwayTeamScore;
            }
            set
            {
                _AwayTeamScore = value;
            }
        }
        protected int _AwayTeamScore = default(int);

        /// <summary>
        /// This is an int that starts at 0. It has no range, so any int, including a negative one,
        /// is stored.
        /// </summary>
        [HashAttribute(-1759857463)]
        [EbxFieldMetaAttribute(24819, 608, null, false, 0)]
        [FieldIndexAttribute(13)]
        public int FadeAmount
        {
            get
            {
                return _FadeAmount;
            }
            set
            {
                _FadeAmount = value;
            }
        }
        protected int _FadeAmount = default(int);

        /// <summary>
        /// This is a float, unlike CurrentDown, so a partial value such as 2.5 is stored exactly as
        /// written.
        /// </summary>
        [HashAttribute(-390189280)]
        [EbxFieldMetaAttribute(24883, 612, null, false, 0)]
        [FieldIndexAttribute(56)]
        public float YardsToGo
        {
            get
            {
                return _YardsToGo;
            }
            set
            {
                _YardsToGo = value;
            }
        }
        protected float _YardsToGo = default(float);

        /// <summary>
        /// This starts at 0 and is not compared with FarPlane. Each plane is set on its own.
        /// </summary>
        [HashAttribute(-23229684)]
        [EbxFieldMetaAttribute(24883, 616, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float NearPlane
        {
            get
            {
                return _NearPlane;
            }
            set
            {
                _NearPlane = value;
            }
        }
        protected float _NearPlane = default(float);

        /// <summary>
        /// It defaults to 0. AeBias, AeFixedBias and AeMode are independent stores, so changing the
        /// mode leaves both biases untouched.
        /// </summary>
        [HashAttribute(-796713071)]
        [EbxFieldMetaAttribute(24883, 620, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float AeBias
        {
            get
            {
                return _AeBias;
            }
            set
            {
                _AeBias = value;
            }
        }
        protected float _AeBias = default(float);

        /// <summary>
        /// This is a float that defaults to 0 with no range check, read back exactly as last
        /// written.
        /// </summary>
        [HashAttribute(251702920)]
        [EbxFieldMetaAttribute(24883, 624, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float DofFocalLength
        {
            get
            {
                return _DofFocalLength;
            }
            set
            {
                _DofFocalLength = value;
            }
        }
        protected float _DofFocalLength = default(float);

        /// <summary>
        /// It pairs with the flag AeUseImmediateLum (index 36). This float (index 37) keeps its
        /// value whether or not the flag is set.
        /// </summary>
        [HashAttribute(1673547109)]
        [EbxFieldMetaAttribute(24883, 628, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float AeImmediateLum
        {
            get
            {
                return _AeImmediateLum;
            }
            set
            {
                _AeImmediateLum = value;
            }
        }
        protected float _AeImmediateLum = default(float);

        /// <summary>
        /// This is an int that starts at 0. Nothing here links it to WasHomeTouchdown, so setting
        /// one does not change the other.
        /// </summary>
        [HashAttribute(-531265758)]
        [EbxFieldMetaAttribute(24819, 632, null, false, 0)]
        [FieldIndexAttribute(53)]
        public int HomeTeamScore
        {
            get
            {
                return _HomeTeamScore;
            }
            set
            {
                _HomeTeamScore = value;
            }
        }
        protected int _HomeTeamScore = default(int);

        /// <summary>
        /// This float defaults to 0 and is stored without validation, so 0 stays 0 until written.
        /// </summary>
        [HashAttribute(1330624781)]
        [EbxFieldMetaAttribute(24883, 636, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float DofFStop
        {
            get
            {
                return _DofFStop;
            }
            set
            {
                _DofFStop = value;
            }
        }
        protected float _DofFStop = default(float);

        /// <summary>
        /// This float defaults to 0 and is independent of AccessibilityEnlargeElementsScale.
        /// </summary>
        [HashAttribute(-1651035771)]
        [EbxFieldMetaAttribute(24883, 640, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float AccessibilityEnlargeElementsOffset
        {
            get
            {
                return _AccessibilityEnlargeElementsOffset;
            }
            set
            {
                _AccessibilityEnlargeElementsOffset = value;
            }
        }
        protected float _AccessibilityEnlargeElementsOffset = default(float);

        /// <summary>
        /// This and every bool field after it default to false, so a fresh object has all 32
        /// switches off. Their second attribute arguments run 644 through 675 with no gaps, one per
        /// bool, in declaration order.
        /// </summary>
        [HashAttribute(-1680491646)]
        [EbxFieldMetaAttribute(24739, 644, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool ShowDynamicObjects
        {
            get
            {
                return _ShowDynamicObjects;
            }
            set
            {
                _ShowDynamicObjects = value;
            }
        }
        protected bool _ShowDynamicObjects = default(bool);

        /// <summary>
        /// This is independent of DofEnabled. Both are false by default, and either can be set
        /// alone.
        /// </summary>
        [HashAttribute(440537027)]
        [EbxFieldMetaAttribute(24739, 645, null, false, 0)]
        [FieldIndexAttribute(29)]
        public bool DofVisualize
        {
            get
            {
                return _DofVisualize;
            }
            set
            {
                _DofVisualize = value;
            }
        }
        protected bool _DofVisualize = default(bool);

        /// <summary>
        /// This is a plain stored bool, and writing it triggers nothing in this class.
        /// </summary>
        [HashAttribute(-862313936)]
        [EbxFieldMetaAttribute(24739, 646, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool DisableCrowdUpdates
        {
            get
            {
                return _DisableCrowdUpdates;
            }
            set
            {
                _DisableCrowdUpdates = value;
            }
        }
        protected bool _DisableCrowdUpdates = default(bool);

        [HashAttribute(-247497545)]
        [EbxFieldMetaAttribute(24739, 647, null, false, 0)]
        [FieldIndexAttribute(36)]
        public bool AeUseImmediateLum
        {
            get
            {
                return _AeUseImmediateLum;
            }
            set
            {
                _AeUseImmediateLum = value;
            }
        }
        protected bool _AeUseImmediateLum = default(bool);

        /// <summary>
        /// WasSack (index 66) and WasHomeTouchdown (index 57) are independent bools. Both may be
        /// true at once, since nothing here rules that out.
        /// </summary>
        [HashAttribute(-1902174533)]
        [EbxFieldMetaAttribute(24739, 648, null, false, 0)]
        [FieldIndexAttribute(66)]
        public bool WasSack
        {
            get
            {
                return _WasSack;
            }
            set
            {
                _WasSack = value;
            }
        }
        protected bool _WasSack = default(bool);

        /// <summary>
        /// This is a plain switch with no side effects here, false until a writer sets it.
        /// </summary>
        [HashAttribute(-908332190)]
        [EbxFieldMetaAttribute(24739, 649, null, false, 0)]
        [FieldIndexAttribute(39)]
        public bool UseOptimizedRendering
        {
            get
            {
                return _UseOptimizedRendering;
            }
            set
            {
                _UseOptimizedRendering = value;
            }
        }
        protected bool _UseOptimizedRendering = default(bool);

        /// <summary>
        /// Setting this flag does not change ShadowBoxCenter or ShadowBoxExtent, which keep their
        /// last values whether it is true or false.
        /// </summary>
        [HashAttribute(-14279877)]
        [EbxFieldMetaAttribute(24739, 650, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool ShadowBoxEnabled
        {
            get
            {
                return _ShadowBoxEnabled;
            }
            set
            {
                _ShadowBoxEnabled = value;
            }
        }
        protected bool _ShadowBoxEnabled = default(bool);

        /// <summary>
        /// IsInPrePlay (62), IsInPostPlay (61) and IsInPostGame (63) are separate bools, not one
        /// enum. Any mix of them, including all true or all false, can be stored.
        /// </summary>
        [HashAttribute(-743502337)]
        [EbxFieldMetaAttribute(24739, 651, null, false, 0)]
        [FieldIndexAttribute(63)]
        public bool IsInPostGame
        {
            get
            {
                return _IsInPostGame;
            }
            set
            {
                _IsInPostGame = value;
            }
        }
        protected bool _IsInPostGame = default(bool);

        [HashAttribute(1056329978)]
        [EbxFieldMetaAttribute(24739, 652, null, false, 0)]
        [FieldIndexAttribute(57)]
        public bool WasHomeTouchdown
        {
            get
            {
                return _WasHomeTouchdown;
            }
            set
            {
                _WasHomeTouchdown = value;
            }
        }
        protected bool _WasHomeTouchdown = default(bool);

        [HashAttribute(-1429325469)]
        [EbxFieldMetaAttribute(24739, 653, null, false, 0)]
        [FieldIndexAttribute(64)]
        public bool ExtraStadiumGeoVisible
        {
            get
            {
                return _ExtraStadiumGeoVisible;
            }
            set
            {
                _ExtraStadiumGeoVisible = value;
            }
        }
        protected bool _ExtraStadiumGeoVisible = default(bool);

        /// <summary>
        /// FreezeFrame (index 16) and IsPaused (index 67) are separate, so either can be set
        /// without the other.
        /// </summary>
        [HashAttribute(1659885087)]
        [EbxFieldMetaAttribute(24739, 654, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool FreezeFrame
        {
            get
            {
                return _FreezeFrame;
            }
            set
            {
                _FreezeFrame = value;
            }
        }
        protected bool _FreezeFrame = default(bool);

        [HashAttribute(472722110)]
        [EbxFieldMetaAttribute(24739, 655, null, false, 0)]
        [FieldIndexAttribute(67)]
        public bool IsPaused
        {
            get
            {
                return _IsPaused;
            }
            set
            {
                _IsPaused = value;
            }
        }
        protected bool _IsPaused = default(bool);

        [HashAttribute(-276234719)]
        [EbxFieldMetaAttribute(24739, 656, null, false, 0)]
        [FieldIndexAttribute(24)]
        public bool EnableDepthFog
        {
            get
            {
                return _EnableDepthFog;
            }
            set
            {
                _EnableDepthFog = value;
            }
        }
        protected bool _EnableDepthFog = default(bool);

        /// <summary>
        /// This is a plain bool with the default false. The setter stores the value with no other
        /// effect.
        /// </summary>
        [HashAttribute(707768284)]
        [EbxFieldMetaAttribute(24739, 657, null, false, 0)]
        [FieldIndexAttribute(49)]
        public bool JumbotronUseFrameBuffer
        {
            get
            {
                return _JumbotronUseFrameBuffer;
            }
            set
            {
                _JumbotronUseFrameBuffer = value;
            }
        }
        protected bool _JumbotronUseFrameBuffer = default(bool);

        /// <summary>
        /// Every Ae-named field holds a consecutive index from 31 to 38: AeFixedBias, AeBoxes,
        /// AeMode, AeFast, AeVisualize, AeUseImmediateLum, AeImmediateLum, AeBias.
        /// </summary>
        [HashAttribute(1523689582)]
        [EbxFieldMetaAttribute(24739, 658, null, false, 0)]
        [FieldIndexAttribute(35)]
        public bool AeVisualize
        {
            get
            {
                return _AeVisualize;
            }
            set
            {
                _AeVisualize = value;
            }
        }
        protected bool _AeVisualize = default(bool);

        [HashAttribute(1186286831)]
        [EbxFieldMetaAttribute(24739, 659, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool ShowVelocityBuffer
        {
            get
            {
                return _ShowVelocityBuffer;
            }
            set
            {
                _ShowVelocityBuffer = value;
            }
        }
        protected bool _ShowVelocityBuffer = default(bool);

        /// <summary>
        /// This flag does not gate ShutterSpeed here. Both are stored whatever the other holds.
        /// </summary>
        [HashAttribute(-1384747829)]
        [EbxFieldMetaAttribute(24739, 660, null, false, 0)]
        [FieldIndexAttribute(58)]
        public bool UsePhysicalCameraSettings
        {
            get
            {
                return _UsePhysicalCameraSettings;
            }
            set
            {
                _UsePhysicalCameraSettings = value;
            }
        }
        protected bool _UsePhysicalCameraSettings = default(bool);

        /// <summary>
        /// BloomOverride (index 21) and EnableBloom (index 20) are stored apart, and this class
        /// does not choose between them.
        /// </summary>
        [HashAttribute(1277404545)]
        [EbxFieldMetaAttribute(24739, 661, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool BloomOverride
        {
            get
            {
                return _BloomOverride;
            }
            set
            {
                _BloomOverride = value;
            }
        }
        protected bool _BloomOverride = default(bool);

        /// <summary>
        /// This is independent of EnableMotionBlurCharacters (index 12). Either flag can be true
        /// while the other is false.
        /// </summary>
        [HashAttribute(1382108850)]
        [EbxFieldMetaAttribute(24739, 662, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool EnableMotionBlur
        {
            get
            {
                return _EnableMotionBlur;
            }
            set
            {
                _EnableMotionBlur = value;
            }
        }
        protected bool _EnableMotionBlur = default(bool);

        [HashAttribute(1005585980)]
        [EbxFieldMetaAttribute(24739, 663, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool LutOverride
        {
            get
            {
                return _LutOverride;
            }
            set
            {
                _LutOverride = value;
            }
        }
        protected bool _LutOverride = default(bool);

        [HashAttribute(654165689)]
        [EbxFieldMetaAttribute(24739, 664, null, false, 0)]
        [FieldIndexAttribute(19)]
        public bool DisableSelfShadows
        {
            get
            {
                return _DisableSelfShadows;
            }
            set
            {
                _DisableSelfShadows = value;
            }
        }
        protected bool _DisableSelfShadows = default(bool);

        /// <summary>
        /// When this is false, CameraExposureTarget and its two corner vectors still keep their
        /// stored values.
        /// </summary>
        [HashAttribute(1413692660)]
        [EbxFieldMetaAttribute(24739, 665, null, false, 0)]
        [FieldIndexAttribute(45)]
        public bool CameraExposureTargetEnable
        {
            get
            {
                return _CameraExposureTargetEnable;
            }
            set
            {
                _CameraExposureTargetEnable = value;
            }
        }
        protected bool _CameraExposureTargetEnable = default(bool);

        [HashAttribute(-657252066)]
        [EbxFieldMetaAttribute(24739, 666, null, false, 0)]
        [FieldIndexAttribute(41)]
        public bool AccessibilityRenderWatermark
        {
            get
            {
                return _AccessibilityRenderWatermark;
            }
            set
            {
                _AccessibilityRenderWatermark = value;
            }
        }
        protected bool _AccessibilityRenderWatermark = default(bool);

        [HashAttribute(133743304)]
        [EbxFieldMetaAttribute(24739, 667, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool EnableMotionBlurCharacters
        {
            get
            {
                return _EnableMotionBlurCharacters;
            }
            set
            {
                _EnableMotionBlurCharacters = value;
            }
        }
        protected bool _EnableMotionBlurCharacters = default(bool);

        [HashAttribute(1556476572)]
        [EbxFieldMetaAttribute(24739, 668, null, false, 0)]
        [FieldIndexAttribute(62)]
        public bool IsInPrePlay
        {
            get
            {
                return _IsInPrePlay;
            }
            set
            {
                _IsInPrePlay = value;
            }
        }
        protected bool _IsInPrePlay = default(bool);

        [HashAttribute(771954985)]
        [EbxFieldMetaAttribute(24739, 669, null, false, 0)]
        [FieldIndexAttribute(65)]
        public bool IsStarPlayerInPostPlayAssignment
        {
            get
            {
                return _IsStarPlayerInPostPlayAssignment;
            }
            set
            {
                _IsStarPlayerInPostPlayAssignment = value;
            }
        }
        protected bool _IsStarPlayerInPostPlayAssignment = default(bool);

        [HashAttribute(1891726845)]
        [EbxFieldMetaAttribute(24739, 670, null, false, 0)]
        [FieldIndexAttribute(20)]
        public bool EnableBloom
        {
            get
            {
                return _EnableBloom;
            }
            set
            {
                _EnableBloom = value;
            }
        }
        protected bool _EnableBloom = default(bool);

        [HashAttribute(-1900620644)]
        [EbxFieldMetaAttribute(24739, 671, null, false, 0)]
        [FieldIndexAttribute(34)]
        public bool AeFast
        {
            get
            {
                return _AeFast;
            }
            set
            {
                _AeFast = value;
            }
        }
        protected bool _AeFast = default(bool);

        /// <summary>
        /// This is a plain bool that starts false, with no coupling to the phase flags.
        /// </summary>
        [HashAttribute(913188049)]
        [EbxFieldMetaAttribute(24739, 672, null, false, 0)]
        [FieldIndexAttribute(30)]
        public bool GameplayBlendingEnabled
        {
            get
            {
                return _GameplayBlendingEnabled;
            }
            set
            {
                _GameplayBlendingEnabled = value;
            }
        }
        protected bool _GameplayBlendingEnabled = default(bool);

        [HashAttribute(1015072164)]
        [EbxFieldMetaAttribute(24739, 673, null, false, 0)]
        [FieldIndexAttribute(28)]
        public bool DofEnabled
        {
            get
            {
                return _DofEnabled;
            }
            set
            {
                _DofEnabled = value;
            }
        }
        protected bool _DofEnabled = default(bool);

        [HashAttribute(-1410849152)]
        [EbxFieldMetaAttribute(24739, 674, null, false, 0)]
        [FieldIndexAttribute(61)]
        public bool IsInPostPlay
        {
            get
            {
                return _IsInPostPlay;
            }
            set
            {
                _IsInPostPlay = value;
            }
        }
        protected bool _IsInPostPlay = default(bool);

        /// <summary>
        /// No member of this class resets values, so a flag like this stays true from one use to
        /// the next until a writer sets it false.
        /// </summary>
        [HashAttribute(878170065)]
        [EbxFieldMetaAttribute(24739, 675, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool CameraCut
        {
            get
            {
                return _CameraCut;
            }
            set
            {
                _CameraCut = value;
            }
        }
        protected bool _CameraCut = default(bool);

    }
}
