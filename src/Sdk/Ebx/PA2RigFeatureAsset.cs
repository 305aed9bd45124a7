/*
 * Holds one rig feature record as plain get/set properties, each reading and writing a protected
 * backing field with no checks, conversion or side effects. Attributes on each property attach
 * metadata: a leading tag that is the same for every field of the same C# type, a second value
 * that grows with field order, an optional referenced asset type, and a FieldIndex from 2 to 74.
 * The fields fall into PointerRef asset references, joint numbers, output index ints, two int
 * lists, two nested data objects and three flags. The class calls nothing, so it never checks that
 * related fields agree.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

/// <summary>
/// The class never reads the attribute values here or on its properties; they are metadata attached
/// to the type and its members.
/// </summary>
[EbxClassMeta(0x30, 8, 0x1F0, "AnimationPA2")]
[GuidAttribute("775d9001-6d5e-3bb1-5c05-912895981394")]
[TypeInfoGuidAttribute("3bb16d5e-055c-2891-9598-13943bb5b829")]
[Hash(290390099)]
public class PA2RigFeatureAsset : RigFeatureAsset
{
    /// <summary>
    /// Backing fields for the PointerRef properties, declared in the same order as those
    /// properties' FieldIndex values 2 to 50, skipping 25 and 26, which belong to the two lists
    /// declared further down beside their properties.
    /// </summary>
    protected PointerRef _DofSetLayout;
    protected PointerRef _DeltaTicks;
    protected PointerRef _RandomValue;
    protected PointerRef _OutputTargetXAsset;
    protected PointerRef _OutputTargetYAsset;
    protected PointerRef _OutputTargetZAsset;
    protected PointerRef _OutputLEyeLidTopAsset;
    protected PointerRef _OutputLEyeLidBotAsset;
    protected PointerRef _OutputREyeLidTopAsset;
    protected PointerRef _OutputREyeLidBotAsset;
    protected PointerRef _OutputBlendValueAsset;
    protected PointerRef _OutputLEyeHeadingAsset;
    protected PointerRef _OutputREyeHeadingAsset;
    protected PointerRef _OutputLEyePitchAsset;
    protected PointerRef _OutputREyePitchAsset;
    protected PointerRef _OutputAdjustedTargetPitchAsset;
    protected PointerRef _OutputAdjustedTargetHeadingAsset;
    protected PointerRef _EyeLidPoseWide;
    protected PointerRef _EyeLidPoseShut;
    protected PointerRef _EyeLidPoseTopClosedBottomOpen;
    protected PointerRef _EyeLidPoseTopOpenBottomClosed;
    protected PointerRef _EyeLidPoseLeft;
    protected PointerRef _EyeLidPoseRight;
    protected PointerRef _InputSnapToTargetAsset;
    protected PointerRef _SuppressBlinks;
    protected PointerRef _InputEyeballsAnimationWeight;
    protected PointerRef _InputPrimaryTargetChanged;
    protected PointerRef _InputPrimaryEnabled;
    protected PointerRef _InputGlanceEnabled;
    protected PointerRef _OutputIsGlanceStartingAsset;
    protected PointerRef _OutputIsGlancingAsset;
    protected PointerRef _OutputIsBlinkingAsset;
    protected PointerRef _OutputBlinkDurationAsset;
    protected PointerRef _PrimaryTargetVec3;
    protected PointerRef _PrimaryTargetVec3Chooser;
    protected PointerRef _GlanceTargetVec3;
    protected PointerRef _GlanceTargetVec3Chooser;
    protected PointerRef _InputTrackingSpeed;
    protected PointerRef _InputTrackingSpeedEnabled;
    protected PointerRef _InputFrustumOverride;
    protected PointerRef _InputFrustumOverrideEnabled;
    protected PointerRef _SuppressTracking;
    protected PointerRef _TargetStatus;
    protected PointerRef _DefaultHeadPitchOffsetGameState;
    protected PointerRef _DefaultHeadRollOffsetGameState;
    protected PointerRef _DefaultHeadUpBiasGameState;
    protected PointerRef _DefaultHeadTrackPctGameState;

    /// <summary>
    /// The empty constructor leaves every PointerRef, int, bool and DriveMode field at its C#
    /// default. Only the field initializers for the two lists and the two data objects run, so
    /// those four are non-null on a fresh instance.
    /// </summary>
    public PA2RigFeatureAsset() {}

    /// <summary>
    /// FieldIndex numbering in this class starts at 2. The second EbxFieldMeta value starts at 0x30
    /// here and grows by 8 for each following PointerRef property: 0x30, 0x38, 0x40 for the first
    /// three. The typeof argument names the referenced asset type, AntAsset in this case.
    /// </summary>
    [Hash(-1671324230)]
    [EbxFieldMeta(0x31, 0x30, typeof(AntAsset), false, 0)]
    [FieldIndex(2)]
    public PointerRef DofSetLayout { get => _DofSetLayout; set => _DofSetLayout = value; }

    /// <summary>
    /// DeltaTicks is one of exactly three FloatAsset references, with InputEyeballsAnimationWeight
    /// and OutputBlinkDurationAsset. The setter stores any PointerRef without checking what it
    /// points at, because the typeof is only metadata.
    /// </summary>
    [Hash(2061008891)]
    [EbxFieldMeta(0x31, 0x38, typeof(FloatAsset), false, 0)]
    [FieldIndex(3)]
    public PointerRef DeltaTicks { get => _DeltaTicks; set => _DeltaTicks = value; }

    /// <summary>
    /// RandomValue is the only property declared with RandomValueAsset.
    /// </summary>
    [Hash(666231249)]
    [EbxFieldMeta(0x31, 0x40, typeof(RandomValueAsset), false, 0)]
    [FieldIndex(4)]
    public PointerRef RandomValue { get => _RandomValue; set => _RandomValue = value; }

    /// <summary>
    /// OutputTargetXAsset opens a run of fourteen Output*Asset AntAsset references, FieldIndex 5 to
    /// 18, with second values 0x48 to 0xB0 (0x48 plus 13 steps of 8). Their names match the
    /// fourteen Output*DofIndex ints at FieldIndex 58 to 71, in the same order. The class pairs
    /// them only by name and never checks that both halves of a pair are set.
    /// </summary>
    [Hash(-602960566)]
    [EbxFieldMeta(0x31, 0x48, typeof(AntAsset), false, 0)]
    [FieldIndex(5)]
    public PointerRef OutputTargetXAsset { get => _OutputTargetXAsset; set => _OutputTargetXAsset = value; }

    [Hash(-498903270)]
    [EbxFieldMeta(0x31, 0x50, typeof(AntAsset), false, 0)]
    [FieldIndex(6)]
    public PointerRef OutputTargetYAsset { get => _OutputTargetYAsset; set => _OutputTargetYAsset = value; }

    [Hash(-1987275342)]
    [EbxFieldMeta(0x31, 0x58, typeof(AntAsset), false, 0)]
    [FieldIndex(7)]
    public PointerRef OutputTargetZAsset { get => _OutputTargetZAsset; set => _OutputTargetZAsset = value; }

    /// <summary>
    /// The four eyelid outputs run left top, left bottom, right top, right bottom. The matching
    /// DofIndex ints at 61 to 64 use the same order.
    /// </summary>
    [Hash(1714684646)]
    [EbxFieldMeta(0x31, 0x60, typeof(AntAsset), false, 0)]
    [FieldIndex(8)]
    public PointerRef OutputLEyeLidTopAsset { get => _OutputLEyeLidTopAsset; set => _OutputLEyeLidTopAsset = value; }

    [Hash(-786441709)]
    [EbxFieldMeta(0x31, 0x68, typeof(AntAsset), false, 0)]
    [FieldIndex(9)]
    public PointerRef OutputLEyeLidBotAsset { get => _OutputLEyeLidBotAsset; set => _OutputLEyeLidBotAsset = value; }

    [Hash(1769990009)]
    [EbxFieldMeta(0x31, 0x70, typeof(AntAsset), false, 0)]
    [FieldIndex(10)]
    public PointerRef OutputREyeLidTopAsset { get => _OutputREyeLidTopAsset; set => _OutputREyeLidTopAsset = value; }

    [Hash(915764947)]
    [EbxFieldMeta(0x31, 0x78, typeof(AntAsset), false, 0)]
    [FieldIndex(11)]
    public PointerRef OutputREyeLidBotAsset { get => _OutputREyeLidBotAsset; set => _OutputREyeLidBotAsset = value; }

    [Hash(-1464756619)]
    [EbxFieldMeta(0x31, 0x80, typeof(AntAsset), false, 0)]
    [FieldIndex(12)]
    public PointerRef OutputBlendValueAsset { get => _OutputBlendValueAsset; set => _OutputBlendValueAsset = value; }

    /// <summary>
    /// Heading and pitch outputs are ordered left heading, right heading, left pitch, right pitch.
    /// This order repeats in the DofIndex ints at 66 to 69.
    /// </summary>
    [Hash(-1203194096)]
    [EbxFieldMeta(0x31, 0x88, typeof(AntAsset), false, 0)]
    [FieldIndex(13)]
    public PointerRef OutputLEyeHeadingAsset { get => _OutputLEyeHeadingAsset; set => _OutputLEyeHeadingAsset = value; }

    [Hash(-451585708)]
    [EbxFieldMeta(0x31, 0x90, typeof(AntAsset), false, 0)]
    [FieldIndex(14)]
    public PointerRef OutputREyeHeadingAsset { get => _OutputREyeHeadingAsset; set => _OutputREyeHeadingAsset = value; }

    [Hash(-66415855)]
    [EbxFieldMeta(0x31, 0x98, typeof(AntAsset), false, 0)]
    [FieldIndex(15)]
    public PointerRef OutputLEyePitchAsset { get => _OutputLEyePitchAsset; set => _OutputLEyePitchAsset = value; }

    [Hash(-108751423)]
    [EbxFieldMeta(0x31, 0xA0, typeof(AntAsset), false, 0)]
    [FieldIndex(16)]
    public PointerRef OutputREyePitchAsset { get => _OutputREyePitchAsset; set => _OutputREyePitchAsset = value; }

    /// <summary>
    /// The two adjusted-target outputs close the output run. OutputAdjustedTargetHeadingAsset at
    /// FieldIndex 18 pairs by name with OutputAdjustedTargetHeadingDofIndex at 71.
    /// </summary>
    [Hash(-35553009)]
    [EbxFieldMeta(0x31, 0xA8, typeof(AntAsset), false, 0)]
    [FieldIndex(17)]
    public PointerRef OutputAdjustedTargetPitchAsset { get => _OutputAdjustedTargetPitchAsset; set => _OutputAdjustedTargetPitchAsset = value; }

    [Hash(1025901575)]
    [EbxFieldMeta(0x31, 0xB0, typeof(AntAsset), false, 0)]
    [FieldIndex(18)]
    public PointerRef OutputAdjustedTargetHeadingAsset { get => _OutputAdjustedTargetHeadingAsset; set => _OutputAdjustedTargetHeadingAsset = value; }

    /// <summary>
    /// The six EyeLidPose* references fill FieldIndex 19 to 24 and second values 0xB8 to 0xE0.
    /// Unlike the outputs, they have no matching index fields.
    /// </summary>
    [Hash(-1653165404)]
    [EbxFieldMeta(0x31, 0xB8, typeof(AntAsset), false, 0)]
    [FieldIndex(19)]
    public PointerRef EyeLidPoseWide { get => _EyeLidPoseWide; set => _EyeLidPoseWide = value; }

    [Hash(1518326364)]
    [EbxFieldMeta(0x31, 0xC0, typeof(AntAsset), false, 0)]
    [FieldIndex(20)]
    public PointerRef EyeLidPoseShut { get => _EyeLidPoseShut; set => _EyeLidPoseShut = value; }

    [Hash(1639373764)]
    [EbxFieldMeta(0x31, 0xC8, typeof(AntAsset), false, 0)]
    [FieldIndex(21)]
    public PointerRef EyeLidPoseTopClosedBottomOpen { get => _EyeLidPoseTopClosedBottomOpen; set => _EyeLidPoseTopClosedBottomOpen = value; }

    [Hash(1483045156)]
    [EbxFieldMeta(0x31, 0xD0, typeof(AntAsset), false, 0)]
    [FieldIndex(22)]
    public PointerRef EyeLidPoseTopOpenBottomClosed { get => _EyeLidPoseTopOpenBottomClosed; set => _EyeLidPoseTopOpenBottomClosed = value; }

    [Hash(-1007246788)]
    [EbxFieldMeta(0x31, 0xD8, typeof(AntAsset), false, 0)]
    [FieldIndex(23)]
    public PointerRef EyeLidPoseLeft { get => _EyeLidPoseLeft; set => _EyeLidPoseLeft = value; }

    [Hash(41182778)]
    [EbxFieldMeta(0x31, 0xE0, typeof(AntAsset), false, 0)]
    [FieldIndex(24)]
    public PointerRef EyeLidPoseRight { get => _EyeLidPoseRight; set => _EyeLidPoseRight = value; }

    /// <summary>
    /// The fourth EbxFieldMeta argument is true only on the two list properties. Their fifth value,
    /// 0x40F3, equals the leading tag on every int property, which matches their int elements. The
    /// second value 0xE8 follows EyeLidPoseRight's 0xE0 by 8. The list starts empty, and the setter
    /// also accepts null, which replaces the list.
    /// </summary>
    protected List<int> _HeadTrackJoints = new List<int>();
    [Hash(-1890023620)]
    [EbxFieldMeta(0x44, 0xE8, null, true, 0x40F3)]
    [FieldIndex(25)]
    public List<int> HeadTrackJoints { get => _HeadTrackJoints; set => _HeadTrackJoints = value; }

    /// <summary>
    /// The class enforces no length or content relation between this list and HeadTrackJoints.
    /// NeedJointAxisRemapping at FieldIndex 72 is a separate bool that nothing here links to either
    /// list.
    /// </summary>
    protected List<int> _RemappedTrackJointsIndices = new List<int>();
    [Hash(-712833054)]
    [EbxFieldMeta(0x44, 0xF0, null, true, 0x40F3)]
    [FieldIndex(26)]
    public List<int> RemappedTrackJointsIndices { get => _RemappedTrackJointsIndices; set => _RemappedTrackJointsIndices = value; }

    /// <summary>
    /// After the lists, PointerRef values resume at 0xF8, 8 past 0xF0. FieldIndex 27 to 36 holds
    /// the BoolAsset and FloatAsset references: eight BoolAsset, from InputSnapToTargetAsset to
    /// OutputIsBlinkingAsset, plus the two FloatAsset fields at 29 and 36.
    /// </summary>
    [Hash(1126695223)]
    [EbxFieldMeta(0x31, 0xF8, typeof(BoolAsset), false, 0)]
    [FieldIndex(27)]
    public PointerRef InputSnapToTargetAsset { get => _InputSnapToTargetAsset; set => _InputSnapToTargetAsset = value; }

    /// <summary>
    /// SuppressBlinks has no Input prefix but is declared BoolAsset like its neighbours.
    /// </summary>
    [Hash(297399362)]
    [EbxFieldMeta(0x31, 0x100, typeof(BoolAsset), false, 0)]
    [FieldIndex(28)]
    public PointerRef SuppressBlinks { get => _SuppressBlinks; set => _SuppressBlinks = value; }

    [Hash(-1506553343)]
    [EbxFieldMeta(0x31, 0x108, typeof(FloatAsset), false, 0)]
    [FieldIndex(29)]
    public PointerRef InputEyeballsAnimationWeight { get => _InputEyeballsAnimationWeight; set => _InputEyeballsAnimationWeight = value; }

    [Hash(-434194095)]
    [EbxFieldMeta(0x31, 0x110, typeof(BoolAsset), false, 0)]
    [FieldIndex(30)]
    public PointerRef InputPrimaryTargetChanged { get => _InputPrimaryTargetChanged; set => _InputPrimaryTargetChanged = value; }

    [Hash(-60726974)]
    [EbxFieldMeta(0x31, 0x118, typeof(BoolAsset), false, 0)]
    [FieldIndex(31)]
    public PointerRef InputPrimaryEnabled { get => _InputPrimaryEnabled; set => _InputPrimaryEnabled = value; }

    [Hash(312741633)]
    [EbxFieldMeta(0x31, 0x120, typeof(BoolAsset), false, 0)]
    [FieldIndex(32)]
    public PointerRef InputGlanceEnabled { get => _InputGlanceEnabled; set => _InputGlanceEnabled = value; }

    /// <summary>
    /// None of OutputIsGlanceStartingAsset, OutputIsGlancingAsset, OutputIsBlinkingAsset or
    /// OutputBlinkDurationAsset has an int DofIndex partner. Only the fourteen AntAsset outputs at
    /// 5 to 18 do.
    /// </summary>
    [Hash(-1470715988)]
    [EbxFieldMeta(0x31, 0x128, typeof(BoolAsset), false, 0)]
    [FieldIndex(33)]
    public PointerRef OutputIsGlanceStartingAsset { get => _OutputIsGlanceStartingAsset; set => _OutputIsGlanceStartingAsset = value; }

    [Hash(1754525670)]
    [EbxFieldMeta(0x31, 0x130, typeof(BoolAsset), false, 0)]
    [FieldIndex(34)]
    public PointerRef OutputIsGlancingAsset { get => _OutputIsGlancingAsset; set => _OutputIsGlancingAsset = value; }

    [Hash(1772321823)]
    [EbxFieldMeta(0x31, 0x138, typeof(BoolAsset), false, 0)]
    [FieldIndex(35)]
    public PointerRef OutputIsBlinkingAsset { get => _OutputIsBlinkingAsset; set => _OutputIsBlinkingAsset = value; }

    [Hash(-735708189)]
    [EbxFieldMeta(0x31, 0x140, typeof(FloatAsset), false, 0)]
    [FieldIndex(36)]
    public PointerRef OutputBlinkDurationAsset { get => _OutputBlinkDurationAsset; set => _OutputBlinkDurationAsset = value; }

    /// <summary>
    /// The primary and glance targets each have a Vec3 reference and a Chooser reference, all four
    /// AntAsset at FieldIndex 37 to 40. Setting one does not touch the others.
    /// </summary>
    [Hash(-1997746844)]
    [EbxFieldMeta(0x31, 0x148, typeof(AntAsset), false, 0)]
    [FieldIndex(37)]
    public PointerRef PrimaryTargetVec3 { get => _PrimaryTargetVec3; set => _PrimaryTargetVec3 = value; }

    [Hash(-1411567015)]
    [EbxFieldMeta(0x31, 0x150, typeof(AntAsset), false, 0)]
    [FieldIndex(38)]
    public PointerRef PrimaryTargetVec3Chooser { get => _PrimaryTargetVec3Chooser; set => _PrimaryTargetVec3Chooser = value; }

    [Hash(1611255982)]
    [EbxFieldMeta(0x31, 0x158, typeof(AntAsset), false, 0)]
    [FieldIndex(39)]
    public PointerRef GlanceTargetVec3 { get => _GlanceTargetVec3; set => _GlanceTargetVec3 = value; }

    [Hash(-700260752)]
    [EbxFieldMeta(0x31, 0x160, typeof(AntAsset), false, 0)]
    [FieldIndex(40)]
    public PointerRef GlanceTargetVec3Chooser { get => _GlanceTargetVec3Chooser; set => _GlanceTargetVec3Chooser = value; }

    /// <summary>
    /// The declared type for all five references from InputTrackingSpeed to SuppressTracking
    /// (FieldIndex 41 to 45, 0x168 to 0x188) is AntAsset, whatever their names suggest.
    /// </summary>
    [Hash(1339120641)]
    [EbxFieldMeta(0x31, 0x168, typeof(AntAsset), false, 0)]
    [FieldIndex(41)]
    public PointerRef InputTrackingSpeed { get => _InputTrackingSpeed; set => _InputTrackingSpeed = value; }

    [Hash(1269706957)]
    [EbxFieldMeta(0x31, 0x170, typeof(AntAsset), false, 0)]
    [FieldIndex(42)]
    public PointerRef InputTrackingSpeedEnabled { get => _InputTrackingSpeedEnabled; set => _InputTrackingSpeedEnabled = value; }

    [Hash(1140447726)]
    [EbxFieldMeta(0x31, 0x178, typeof(AntAsset), false, 0)]
    [FieldIndex(43)]
    public PointerRef InputFrustumOverride { get => _InputFrustumOverride; set => _InputFrustumOverride = value; }

    [Hash(1753395209)]
    [EbxFieldMeta(0x31, 0x180, typeof(AntAsset), false, 0)]
    [FieldIndex(44)]
    public PointerRef InputFrustumOverrideEnabled { get => _InputFrustumOverrideEnabled; set => _InputFrustumOverrideEnabled = value; }

    [Hash(-1809673882)]
    [EbxFieldMeta(0x31, 0x188, typeof(AntAsset), false, 0)]
    [FieldIndex(45)]
    public PointerRef SuppressTracking { get => _SuppressTracking; set => _SuppressTracking = value; }

    /// <summary>
    /// TargetStatus is the only property declared with GameStateEnumerationAsset.
    /// </summary>
    [Hash(-1315963675)]
    [EbxFieldMeta(0x31, 0x190, typeof(GameStateEnumerationAsset), false, 0)]
    [FieldIndex(46)]
    public PointerRef TargetStatus { get => _TargetStatus; set => _TargetStatus = value; }

    /// <summary>
    /// The four DefaultHead*GameState references, FieldIndex 47 to 50 with values 0x198 to 0x1B0,
    /// are all declared AntAsset rather than GameStateEnumerationAsset.
    /// DefaultHeadTrackPctGameState is the last PointerRef in the class.
    /// </summary>
    [Hash(1167275309)]
    [EbxFieldMeta(0x31, 0x198, typeof(AntAsset), false, 0)]
    [FieldIndex(47)]
    public PointerRef DefaultHeadPitchOffsetGameState { get => _DefaultHeadPitchOffsetGameState; set => _DefaultHeadPitchOffsetGameState = value; }

    [Hash(173690352)]
    [EbxFieldMeta(0x31, 0x1A0, typeof(AntAsset), false, 0)]
    [FieldIndex(48)]
    public PointerRef DefaultHeadRollOffsetGameState { get => _DefaultHeadRollOffsetGameState; set => _DefaultHeadRollOffsetGameState = value; }

    [Hash(-678352517)]
    [EbxFieldMeta(0x31, 0x1A8, typeof(AntAsset), false, 0)]
    [FieldIndex(49)]
    public PointerRef DefaultHeadUpBiasGameState { get => _DefaultHeadUpBiasGameState; set => _DefaultHeadUpBiasGameState = value; }

    [Hash(211403073)]
    [EbxFieldMeta(0x31, 0x1B0, typeof(AntAsset), false, 0)]
    [FieldIndex(50)]
    public PointerRef DefaultHeadTrackPctGameState { get => _DefaultHeadTrackPctGameState; set => _DefaultHeadTrackPctGameState = value; }

    /// <summary>
    /// HeadAndSpineDriveMode's second value is 0x1B8, 8 past the last PointerRef's 0x1B0. The next
    /// field sits only 4 later at 0x1BC. Because the constructor does not set it, a new instance
    /// holds the enum's zero value.
    /// </summary>
    protected DriveMode _HeadAndSpineDriveMode;
    [Hash(2044555316)]
    [EbxFieldMeta(0x4085, 0x1B8, null, false, 0)]
    [FieldIndex(51)]
    public DriveMode HeadAndSpineDriveMode { get => _HeadAndSpineDriveMode; set => _HeadAndSpineDriveMode = value; }

    /// <summary>
    /// FeatureData sits at 0x1BC and FrustumData at 0x260, 0xA4 (164) later. HeadAimJoint follows
    /// at 0x280, 0x20 (32) after FrustumData. Both data objects are created by their initializers,
    /// and the setters replace the reference outright, null included.
    /// </summary>
    protected PA2FeatureData _FeatureData = new PA2FeatureData();
    [Hash(190472285)]
    [EbxFieldMeta(0x20, 0x1BC, null, false, 0)]
    [FieldIndex(52)]
    public PA2FeatureData FeatureData { get => _FeatureData; set => _FeatureData = value; }

    protected PA2FrustumData _FrustumData = new PA2FrustumData();
    [Hash(-1686764196)]
    [EbxFieldMeta(0x20, 0x260, null, false, 0)]
    [FieldIndex(53)]
    public PA2FrustumData FrustumData { get => _FrustumData; set => _FrustumData = value; }

    /// <summary>
    /// HeadAimJoint, LeftEyeJoint, RightEyeJoint and FrustumSourceJoint fill FieldIndex 54 to 57 at
    /// 0x280 to 0x28C, 4 apart. Each starts at 0 on a new instance, and the setters accept any int,
    /// including negatives, with no range check.
    /// </summary>
    protected int _HeadAimJoint;
    [Hash(-1664029150)]
    [EbxFieldMeta(0x40F3, 0x280, null, false, 0)]
    [FieldIndex(54)]
    public int HeadAimJoint { get => _HeadAimJoint; set => _HeadAimJoint = value; }

    protected int _LeftEyeJoint;
    [Hash(91656388)]
    [EbxFieldMeta(0x40F3, 0x284, null, false, 0)]
    [FieldIndex(55)]
    public int LeftEyeJoint { get => _LeftEyeJoint; set => _LeftEyeJoint = value; }

    protected int _RightEyeJoint;
    [Hash(-564043100)]
    [EbxFieldMeta(0x40F3, 0x288, null, false, 0)]
    [FieldIndex(56)]
    public int RightEyeJoint { get => _RightEyeJoint; set => _RightEyeJoint = value; }

    protected int _FrustumSourceJoint;
    [Hash(332928234)]
    [EbxFieldMeta(0x40F3, 0x28C, null, false, 0)]
    [FieldIndex(57)]
    public int FrustumSourceJoint { get => _FrustumSourceJoint; set => _FrustumSourceJoint = value; }

    /// <summary>
    /// OutputTargetXDofIndex begins fourteen int indices at FieldIndex 58 to 71, with values 0x290
    /// to 0x2C4 (0x290 plus 13 steps of 4). Each sits 53 FieldIndex places after its name partner:
    /// OutputTargetXAsset is 5 and this is 58.
    /// </summary>
    protected int _OutputTargetXDofIndex;
    [Hash(-550862527)]
    [EbxFieldMeta(0x40F3, 0x290, null, false, 0)]
    [FieldIndex(58)]
    public int OutputTargetXDofIndex { get => _OutputTargetXDofIndex; set => _OutputTargetXDofIndex = value; }

    protected int _OutputTargetYDofIndex;
    [Hash(-1637921605)]
    [EbxFieldMeta(0x40F3, 0x294, null, false, 0)]
    [FieldIndex(59)]
    public int OutputTargetYDofIndex { get => _OutputTargetYDofIndex; set => _OutputTargetYDofIndex = value; }

    protected int _OutputTargetZDofIndex;
    [Hash(-1341542617)]
    [EbxFieldMeta(0x40F3, 0x298, null, false, 0)]
    [FieldIndex(60)]
    public int OutputTargetZDofIndex { get => _OutputTargetZDofIndex; set => _OutputTargetZDofIndex = value; }

    protected int _OutputLEyeLidTopDofIndex;
    [Hash(378483649)]
    [EbxFieldMeta(0x40F3, 0x29C, null, false, 0)]
    [FieldIndex(61)]
    public int OutputLEyeLidTopDofIndex { get => _OutputLEyeLidTopDofIndex; set => _OutputLEyeLidTopDofIndex = value; }

    protected int _OutputLEyeLidBotDofIndex;
    [Hash(636264321)]
    [EbxFieldMeta(0x40F3, 0x2A0, null, false, 0)]
    [FieldIndex(62)]
    public int OutputLEyeLidBotDofIndex { get => _OutputLEyeLidBotDofIndex; set => _OutputLEyeLidBotDofIndex = value; }

    protected int _OutputREyeLidTopDofIndex;
    [Hash(76306273)]
    [EbxFieldMeta(0x40F3, 0x2A4, null, false, 0)]
    [FieldIndex(63)]
    public int OutputREyeLidTopDofIndex { get => _OutputREyeLidTopDofIndex; set => _OutputREyeLidTopDofIndex = value; }

    /// <summary>
    /// The four eyelid DofIndex ints run in the same left top, left bottom, right top, right bottom
    /// order as their output references at 8 to 11.
    /// </summary>
    protected int _OutputREyeLidBotDofIndex;
    [Hash(-2134574494)]
    [EbxFieldMeta(0x40F3, 0x2A8, null, false, 0)]
    [FieldIndex(64)]
    public int OutputREyeLidBotDofIndex { get => _OutputREyeLidBotDofIndex; set => _OutputREyeLidBotDofIndex = value; }

    protected int _OutputBlendValueDofIndex;
    [Hash(451274081)]
    [EbxFieldMeta(0x40F3, 0x2AC, null, false, 0)]
    [FieldIndex(65)]
    public int OutputBlendValueDofIndex { get => _OutputBlendValueDofIndex; set => _OutputBlendValueDofIndex = value; }

    protected int _OutputLEyeHeadingDofIndex;
    [Hash(245236577)]
    [EbxFieldMeta(0x40F3, 0x2B0, null, false, 0)]
    [FieldIndex(66)]
    public int OutputLEyeHeadingDofIndex { get => _OutputLEyeHeadingDofIndex; set => _OutputLEyeHeadingDofIndex = value; }

    protected int _OutputREyeHeadingDofIndex;
    [Hash(1867073164)]
    [EbxFieldMeta(0x40F3, 0x2B4, null, false, 0)]
    [FieldIndex(67)]
    public int OutputREyeHeadingDofIndex { get => _OutputREyeHeadingDofIndex; set => _OutputREyeHeadingDofIndex = value; }

    protected int _OutputLEyePitchDofIndex;
    [Hash(-189593926)]
    [EbxFieldMeta(0x40F3, 0x2B8, null, false, 0)]
    [FieldIndex(68)]
    public int OutputLEyePitchDofIndex { get => _OutputLEyePitchDofIndex; set => _OutputLEyePitchDofIndex = value; }

    protected int _OutputREyePitchDofIndex;
    [Hash(309399890)]
    [EbxFieldMeta(0x40F3, 0x2BC, null, false, 0)]
    [FieldIndex(69)]
    public int OutputREyePitchDofIndex { get => _OutputREyePitchDofIndex; set => _OutputREyePitchDofIndex = value; }

    protected int _OutputAdjustedTargetPitchDofIndex;
    [Hash(-1487141155)]
    [EbxFieldMeta(0x40F3, 0x2C0, null, false, 0)]
    [FieldIndex(70)]
    public int OutputAdjustedTargetPitchDofIndex { get => _OutputAdjustedTargetPitchDofIndex; set => _OutputAdjustedTargetPitchDofIndex = value; }

    /// <summary>
    /// OutputAdjustedTargetHeadingDofIndex ends the index run at 0x2C4. The bools that follow begin
    /// 4 later at 0x2C8.
    /// </summary>
    protected int _OutputAdjustedTargetHeadingDofIndex;
    [Hash(855583275)]
    [EbxFieldMeta(0x40F3, 0x2C4, null, false, 0)]
    [FieldIndex(71)]
    public int OutputAdjustedTargetHeadingDofIndex { get => _OutputAdjustedTargetHeadingDofIndex; set => _OutputAdjustedTargetHeadingDofIndex = value; }

    /// <summary>
    /// The three bool flags at FieldIndex 72 to 74 step by 1: 0x2C8, 0x2C9, 0x2CA. Each is false on
    /// a new instance, and nothing here reads them.
    /// </summary>
    protected bool _NeedJointAxisRemapping;
    [Hash(-1022849838)]
    [EbxFieldMeta(0x40A3, 0x2C8, null, false, 0)]
    [FieldIndex(72)]
    public bool NeedJointAxisRemapping { get => _NeedJointAxisRemapping; set => _NeedJointAxisRemapping = value; }

    /// <summary>
    /// BlendOutputsToPose and OutputBlendValueAsset are separate fields, and the class does not
    /// link their values.
    /// </summary>
    protected bool _BlendOutputsToPose;
    [Hash(-1898114513)]
    [EbxFieldMeta(0x40A3, 0x2C9, null, false, 0)]
    [FieldIndex(73)]
    public bool BlendOutputsToPose { get => _BlendOutputsToPose; set => _BlendOutputsToPose = value; }

    /// <summary>
    /// TargetLevelingBehindFrustum is the last field, with the highest FieldIndex (74) and the
    /// highest second value (0x2CA).
    /// </summary>
    protected bool _TargetLevelingBehindFrustum;
    [Hash(-1353030667)]
    [EbxFieldMeta(0x40A3, 0x2CA, null, false, 0)]
    [FieldIndex(74)]
    public bool TargetLevelingBehindFrustum { get => _TargetLevelingBehindFrustum; set => _TargetLevelingBehindFrustum = value; }
}
