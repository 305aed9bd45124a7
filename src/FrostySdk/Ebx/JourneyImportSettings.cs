/*
 * Stores one record of import settings as eighty-two properties, each tagged with Ebx attributes
 * (a metadata tuple, a hash and a FieldIndex), while the class carries its own name, hash and GUID
 * attributes. Fifty-one timeline slots (ten TimelinePartitionData, forty-one TimelineGroupData)
 * come first, then twenty-two CString values, four int counts, one JourneyImportSceneType and four
 * bools. No state is shared and no call order is needed. Equals and GetHashCode both walk every
 * property in declaration order, so a new property must go into its attributes, the Equals chain
 * and the hash array together.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// No code in this class reads the three class attributes; they are data for code that inspects
    /// the type, so changing their numbers alters only what that code sees, not how Equals or
    /// GetHashCode behave.
    /// </summary>
    [Hash(1708249986)]
    [EbxClassMeta(34, 16, 1744, "JourneyExtensionShared")]
    [Guid("413da57f-e632-9e5d-b51a-f034eb5fcd1f")]
    public class JourneyImportSettings
    {
        /// <summary>
        /// Properties are declared in order of the second EbxFieldMeta argument (0, 48, 96 and so
        /// on), not in FieldIndex order, so FieldIndex 70 can sit first. The initializer gives
        /// every new object its own TimelineGroupData, so a fresh instance never starts with a null
        /// slot and never shares a slot object with another instance.
        /// </summary>
        [EbxFieldMeta(34, 0, null, false, 0)]
        [Hash(-1962823083)]
        [FieldIndex(70)]
        public TimelineGroupData AudioGroup5 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 48, null, false, 0)]
        [Hash(1351319411)]
        [FieldIndex(59)]
        public TimelineGroupData CraftDesignGroup11 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 96, null, false, 0)]
        [Hash(-1139047470)]
        [FieldIndex(45)]
        public TimelineGroupData CameraGroup8 { get; set; } = new TimelineGroupData();

        /// <summary>
        /// Track slots use TimelinePartitionData and are spread among the group slots by
        /// declaration. Their FieldIndex values still run without gaps, Track1 to Track10 taking 27
        /// to 36, with numPartitionTracks at 37 straight after them.
        /// </summary>
        [EbxFieldMeta(34, 144, null, false, 0)]
        [Hash(-1937897151)]
        [FieldIndex(35)]
        public TimelinePartitionData Track9 { get; set; } = new TimelinePartitionData();

        [EbxFieldMeta(34, 192, null, false, 0)]
        [Hash(-1905388648)]
        [FieldIndex(41)]
        public TimelineGroupData CameraGroup4 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 240, null, false, 0)]
        [Hash(-1399081280)]
        [FieldIndex(40)]
        public TimelineGroupData CameraGroup3 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 288, null, false, 0)]
        [Hash(-1563698514)]
        [FieldIndex(33)]
        public TimelinePartitionData Track7 { get; set; } = new TimelinePartitionData();

        [EbxFieldMeta(34, 336, null, false, 0)]
        [Hash(-1551238199)]
        [FieldIndex(71)]
        public TimelineGroupData VFXGroup1 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 384, null, false, 0)]
        [Hash(-2004763438)]
        [FieldIndex(73)]
        public TimelineGroupData VFXGroup3 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 432, null, false, 0)]
        [Hash(1149236312)]
        [FieldIndex(80)]
        public TimelineGroupData UtilityGroup5 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 480, null, false, 0)]
        [Hash(-411931976)]
        [FieldIndex(74)]
        public TimelineGroupData VFXGroup4 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 528, null, false, 0)]
        [Hash(-1387939463)]
        [FieldIndex(53)]
        public TimelineGroupData CraftDesignGroup5 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 576, null, false, 0)]
        [Hash(-1558089225)]
        [FieldIndex(66)]
        public TimelineGroupData AudioGroup1 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 624, null, false, 0)]
        [Hash(-787978733)]
        [FieldIndex(72)]
        public TimelineGroupData VFXGroup2 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 672, null, false, 0)]
        [Hash(1001536052)]
        [FieldIndex(36)]
        public TimelinePartitionData Track10 { get; set; } = new TimelinePartitionData();

        [EbxFieldMeta(34, 720, null, false, 0)]
        [Hash(-1824822752)]
        [FieldIndex(50)]
        public TimelineGroupData CraftDesignGroup2 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 768, null, false, 0)]
        [Hash(1197638433)]
        [FieldIndex(68)]
        public TimelineGroupData AudioGroup3 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 816, null, false, 0)]
        [Hash(587360546)]
        [FieldIndex(61)]
        public TimelineGroupData LightingGroup1 { get; set; } = new TimelineGroupData();

        /// <summary>
        /// CameraGroup1 to CameraGroup10 hold FieldIndex 38 to 47 in name order, and
        /// numGroupTracksCamera takes 48 right after the last of them.
        /// </summary>
        [EbxFieldMeta(34, 864, null, false, 0)]
        [Hash(1146592866)]
        [FieldIndex(47)]
        public TimelineGroupData CameraGroup10 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 912, null, false, 0)]
        [Hash(723859815)]
        [FieldIndex(31)]
        public TimelinePartitionData Track5 { get; set; } = new TimelinePartitionData();

        [EbxFieldMeta(34, 960, null, false, 0)]
        [Hash(-574221619)]
        [FieldIndex(75)]
        public TimelineGroupData VFXGroup5 { get; set; } = new TimelineGroupData();

        /// <summary>
        /// Attribute order on a member carries no meaning in C#, so this Hash-first listing is read
        /// the same way as the EbxFieldMeta-first ones around it.
        /// </summary>
        [Hash(809210976)]
        [FieldIndex(67)]
        [EbxFieldMeta(34, 1008, null, false, 0)]
        public TimelineGroupData AudioGroup2 { get; set; } = new TimelineGroupData();

        [Hash(999726923)]
        [FieldIndex(29)]
        [EbxFieldMeta(34, 1056, null, false, 0)]
        public TimelinePartitionData Track3 { get; set; } = new TimelinePartitionData();

        [Hash(-931778570)]
        [FieldIndex(46)]
        [EbxFieldMeta(34, 1104, null, false, 0)]
        public TimelineGroupData CameraGroup9 { get; set; } = new TimelineGroupData();

        [Hash(1541173154)]
        [FieldIndex(78)]
        [EbxFieldMeta(34, 1152, null, false, 0)]
        public TimelineGroupData UtilityGroup3 { get; set; } = new TimelineGroupData();

        [Hash(525593543)]
        [FieldIndex(76)]
        [EbxFieldMeta(34, 1200, null, false, 0)]
        public TimelineGroupData UtilityGroup1 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 1248, null, false, 0)]
        [Hash(-1124423652)]
        [FieldIndex(58)]
        public TimelineGroupData CraftDesignGroup10 { get; set; } = new TimelineGroupData();

        /// <summary>
        /// Track1 has the lowest FieldIndex of the timeline slots, 27, yet is declared well past
        /// the middle of the block, because declaration order tracks the second EbxFieldMeta
        /// argument.
        /// </summary>
        [EbxFieldMeta(34, 1296, null, false, 0)]
        [Hash(-203398547)]
        [FieldIndex(27)]
        public TimelinePartitionData Track1 { get; set; } = new TimelinePartitionData();

        [Hash(1359116670)]
        [FieldIndex(57)]
        [EbxFieldMeta(34, 1344, null, false, 0)]
        public TimelineGroupData CraftDesignGroup9 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 1392, null, false, 0)]
        [Hash(1649367244)]
        [FieldIndex(63)]
        public TimelineGroupData LightingGroup3 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 1440, null, false, 0)]
        [Hash(-1258018393)]
        [FieldIndex(38)]
        public TimelineGroupData CameraGroup1 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 1488, null, false, 0)]
        [Hash(-2029766948)]
        [FieldIndex(52)]
        public TimelineGroupData CraftDesignGroup4 { get; set; } = new TimelineGroupData();

        [Hash(1476485203)]
        [FieldIndex(56)]
        [EbxFieldMeta(34, 1536, null, false, 0)]
        public TimelineGroupData CraftDesignGroup8 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 1584, null, false, 0)]
        [Hash(-881142667)]
        [FieldIndex(54)]
        public TimelineGroupData CraftDesignGroup6 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 1632, null, false, 0)]
        [Hash(-381622999)]
        [FieldIndex(62)]
        public TimelineGroupData LightingGroup2 { get; set; } = new TimelineGroupData();

        [Hash(-107616310)]
        [FieldIndex(65)]
        [EbxFieldMeta(34, 1680, null, false, 0)]
        public TimelineGroupData LightingGroup5 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 1728, null, false, 0)]
        [Hash(663665964)]
        [FieldIndex(51)]
        public TimelineGroupData CraftDesignGroup3 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 1776, null, false, 0)]
        [Hash(308869468)]
        [FieldIndex(55)]
        public TimelineGroupData CraftDesignGroup7 { get; set; } = new TimelineGroupData();

        [Hash(1542989886)]
        [FieldIndex(44)]
        [EbxFieldMeta(34, 1824, null, false, 0)]
        public TimelineGroupData CameraGroup7 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 1872, null, false, 0)]
        [Hash(250600429)]
        [FieldIndex(64)]
        public TimelineGroupData LightingGroup4 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 1920, null, false, 0)]
        [Hash(1253879160)]
        [FieldIndex(39)]
        public TimelineGroupData CameraGroup2 { get; set; } = new TimelineGroupData();

        [Hash(972966391)]
        [FieldIndex(43)]
        [EbxFieldMeta(34, 1968, null, false, 0)]
        public TimelineGroupData CameraGroup6 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 2016, null, false, 0)]
        [Hash(-1312591555)]
        [FieldIndex(28)]
        public TimelinePartitionData Track2 { get; set; } = new TimelinePartitionData();

        [Hash(4250961)]
        [FieldIndex(42)]
        [EbxFieldMeta(34, 2064, null, false, 0)]
        public TimelineGroupData CameraGroup5 { get; set; } = new TimelineGroupData();

        [Hash(-1689492772)]
        [FieldIndex(34)]
        [EbxFieldMeta(34, 2112, null, false, 0)]
        public TimelinePartitionData Track8 { get; set; } = new TimelinePartitionData();

        /// <summary>
        /// CraftDesignGroup1 to CraftDesignGroup11 take FieldIndex 49 to 59, the only group family
        /// with eleven members; numGroupTracksAnimation takes 60 right after them.
        /// </summary>
        [EbxFieldMeta(34, 2160, null, false, 0)]
        [Hash(1896330477)]
        [FieldIndex(49)]
        public TimelineGroupData CraftDesignGroup1 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 2208, null, false, 0)]
        [Hash(-1343495632)]
        [FieldIndex(79)]
        public TimelineGroupData UtilityGroup4 { get; set; } = new TimelineGroupData();

        [EbxFieldMeta(34, 2256, null, false, 0)]
        [Hash(1935480303)]
        [FieldIndex(32)]
        public TimelinePartitionData Track6 { get; set; } = new TimelinePartitionData();

        [EbxFieldMeta(34, 2304, null, false, 0)]
        [Hash(-1451817388)]
        [FieldIndex(77)]
        public TimelineGroupData UtilityGroup2 { get; set; } = new TimelineGroupData();

        [Hash(-8624495)]
        [FieldIndex(69)]
        [EbxFieldMeta(34, 2352, null, false, 0)]
        public TimelineGroupData AudioGroup4 { get; set; } = new TimelineGroupData();

        /// <summary>
        /// Track4 is the last timeline slot, at 2400, which is 50 steps of 48 from 0 and gives
        /// fifty-one slots. The next property starts at 2448, exactly one more step of 48.
        /// </summary>
        [EbxFieldMeta(34, 2400, null, false, 0)]
        [Hash(1249428567)]
        [FieldIndex(30)]
        public TimelinePartitionData Track4 { get; set; } = new TimelinePartitionData();

        /// <summary>
        /// The CString block begins here. Every CString shares the first EbxFieldMeta argument
        /// 8307, and the second argument climbs by 8 from 2448 to 2584. CString properties have no
        /// initializer, so each holds CString's default until it is set.
        /// </summary>
        [EbxFieldMeta(8307, 2448, null, false, 0)]
        [Hash(1089613029)]
        [FieldIndex(1)]
        public CString DecisionWheelPrefab { get; set; }

        [EbxFieldMeta(8307, 2456, null, false, 0)]
        [Hash(987308673)]
        [FieldIndex(20)]
        public CString CMNewsDebugScreenData { get; set; }

        [EbxFieldMeta(8307, 2464, null, false, 0)]
        [Hash(-1721739963)]
        [FieldIndex(21)]
        public CString CMLightingPrepPrefab { get; set; }

        [EbxFieldMeta(8307, 2472, null, false, 0)]
        [Hash(118631698)]
        [FieldIndex(13)]
        public CString OnScreenMessagingPrefab { get; set; }

        [EbxFieldMeta(8307, 2480, null, false, 0)]
        [Hash(329252453)]
        [FieldIndex(25)]
        public CString CMBMACullingPrefab { get; set; }

        [Hash(1758029533)]
        [FieldIndex(6)]
        [EbxFieldMeta(8307, 2488, null, false, 0)]
        public CString DroneTriggerPrefab { get; set; }

        [EbxFieldMeta(8307, 2496, null, false, 0)]
        [Hash(1339414370)]
        [FieldIndex(10)]
        public CString CinematicSettings { get; set; }

        [FieldIndex(7)]
        [Hash(-410129976)]
        [EbxFieldMeta(8307, 2504, null, false, 0)]
        public CString DetachableSublevelPath { get; set; }

        /// <summary>
        /// CharacterInitDataPath holds FieldIndex 0 although it is declared partway through the
        /// CString run. FieldIndex order and declaration order are independent, so moving a
        /// declaration does not renumber anything.
        /// </summary>
        [EbxFieldMeta(8307, 2512, null, false, 0)]
        [Hash(1005867755)]
        [FieldIndex(0)]
        public CString CharacterInitDataPath { get; set; }

        [EbxFieldMeta(8307, 2520, null, false, 0)]
        [Hash(756051500)]
        [FieldIndex(24)]
        public CString CMOverlayWatermark { get; set; }

        [EbxFieldMeta(8307, 2528, null, false, 0)]
        [Hash(-1337865007)]
        [FieldIndex(5)]
        public CString StartPointDsubBasePrefab { get; set; }

        [EbxFieldMeta(8307, 2536, null, false, 0)]
        [Hash(998656905)]
        [FieldIndex(26)]
        public CString CMNewsRenderTextureName { get; set; }

        [EbxFieldMeta(8307, 2544, null, false, 0)]
        [Hash(-1645276815)]
        [FieldIndex(3)]
        public CString DefaultPhysicalCameraLens { get; set; }

        [EbxFieldMeta(8307, 2552, null, false, 0)]
        [Hash(-1424374752)]
        [FieldIndex(12)]
        public CString ScenesSchematicName { get; set; }

        [EbxFieldMeta(8307, 2560, null, false, 0)]
        [Hash(-643602824)]
        [FieldIndex(11)]
        public CString CinematicSceneController { get; set; }

        [EbxFieldMeta(8307, 2568, null, false, 0)]
        [Hash(1396789853)]
        [FieldIndex(2)]
        public CString DefaultPhysicalCameraBody { get; set; }

        [EbxFieldMeta(8307, 2576, null, false, 0)]
        [Hash(355528196)]
        [FieldIndex(22)]
        public CString CMNewsMechanic { get; set; }

        /// <summary>
        /// SbaPath closes the unbroken CString run at 2584. From here on the types mix, and the
        /// second argument keeps its step size per type.
        /// </summary>
        [FieldIndex(8)]
        [Hash(1595783668)]
        [EbxFieldMeta(8307, 2584, null, false, 0)]
        public CString SbaPath { get; set; }

        /// <summary>
        /// All four int counts share the first EbxFieldMeta argument 24819. This one holds the
        /// highest FieldIndex, 81, directly after the Lighting, Audio, VFX and Utility groups,
        /// which occupy 61 to 80.
        /// </summary>
        [EbxFieldMeta(24819, 2592, null, false, 0)]
        [Hash(-1206253177)]
        [FieldIndex(81)]
        public int numGroupTracksDefault { get; set; }

        /// <summary>
        /// The enum sits at 2596, four past the int before it, and carries its own first argument,
        /// 24709. Equals compares it with ==, so two scene types match only when their enum values
        /// are equal.
        /// </summary>
        [Hash(-1955386503)]
        [FieldIndex(14)]
        [EbxFieldMeta(24709, 2596, null, false, 0)]
        public JourneyImportSceneType JourneySceneType { get; set; }

        /// <summary>
        /// numPartitionTracks takes FieldIndex 37, just after Track1 to Track10 at 27 to 36, and
        /// sits at 2600, another step of four.
        /// </summary>
        [Hash(-1139708142)]
        [FieldIndex(37)]
        [EbxFieldMeta(24819, 2600, null, false, 0)]
        public int numPartitionTracks { get; set; }

        /// <summary>
        /// The second argument jumps from 2600 to 2608 here rather than to 2604. Every CString in
        /// the class keeps a value that is a multiple of 8: 2448 through 2584, then 2608, 2616,
        /// 2624 and 2640.
        /// </summary>
        [FieldIndex(9)]
        [Hash(-1346324296)]
        [EbxFieldMeta(8307, 2608, null, false, 0)]
        public CString CinematicInstancePath { get; set; }

        [EbxFieldMeta(8307, 2616, null, false, 0)]
        [Hash(482113964)]
        [FieldIndex(23)]
        public CString CMFadeManager { get; set; }

        [Hash(-1981389126)]
        [FieldIndex(4)]
        [EbxFieldMeta(8307, 2624, null, false, 0)]
        public CString StartPointPrefab { get; set; }

        /// <summary>
        /// numGroupTracksAnimation is at 2632, eight past the CString before it. Its FieldIndex,
        /// 60, falls right after the CraftDesign groups at 49 to 59, not after any animation-named
        /// slot.
        /// </summary>
        [Hash(807996905)]
        [FieldIndex(60)]
        [EbxFieldMeta(24819, 2632, null, false, 0)]
        public int numGroupTracksAnimation { get; set; }

        /// <summary>
        /// 2640 again keeps this CString on a multiple of 8. The int before it sits at 2632, and
        /// the next value, 2648, is eight further on.
        /// </summary>
        [FieldIndex(19)]
        [Hash(449934748)]
        [EbxFieldMeta(8307, 2640, null, false, 0)]
        public CString CMNewsDebugScreenBlueprint { get; set; }

        /// <summary>
        /// numGroupTracksCamera takes FieldIndex 48, the slot right after CameraGroup1 to
        /// CameraGroup10 at 38 to 47. It sits at 2648, and the bools follow from 2652.
        /// </summary>
        [EbxFieldMeta(24819, 2648, null, false, 0)]
        [Hash(683721952)]
        [FieldIndex(48)]
        public int numGroupTracksCamera { get; set; }

        /// <summary>
        /// The four bools share first argument 24739 and step by 1, from 2652 to 2655. This one has
        /// no initializer and starts false like any bool.
        /// </summary>
        [Hash(2141098461)]
        [FieldIndex(18)]
        [EbxFieldMeta(24739, 2652, null, false, 0)]
        public bool ShouldSetHandleDoStart { get; set; }

        /// <summary>
        /// The explicit false equals the default bool value, so this property starts in the same
        /// state as the bools declared without an initializer.
        /// </summary>
        [EbxFieldMeta(24739, 2653, null, false, 0)]
        [Hash(670288026)]
        [FieldIndex(17)]
        public bool ShouldCreateTimelineLocator { get; set; } = false;

        [Hash(-1611604183)]
        [FieldIndex(16)]
        [EbxFieldMeta(24739, 2654, null, false, 0)]
        public bool ShouldCreateCameraDirTrack { get; set; } = false;

        /// <summary>
        /// HookUpSkipAndEndedFromTimeline is the last declared property and the last term in both
        /// Equals and the hash array. Its FieldIndex is 15, so it is not last in index order.
        /// </summary>
        [FieldIndex(15)]
        [Hash(15046445)]
        [EbxFieldMeta(24739, 2655, null, false, 0)]
        public bool HookUpSkipAndEndedFromTimeline { get; set; }

        /// <summary>
        /// Equality mixes three rules: timeline slots compare by value, CStrings compare by
        /// their string form, and ints, the enum and bools compare by value. Every field must
        /// match.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The as cast yields null when obj is null or is not a JourneyImportSettings. An
            // instance of a derived type passes the cast and is compared on these properties
            // alone.
            var other = obj as JourneyImportSettings;
            // This class defines no operator ==, so the check is a plain reference test against
            // null. In the && chain that follows, object.Equals(a, b) returns true for two nulls
            // or the same reference and false when only one side is null; otherwise it calls
            // a.Equals(b). The chain stops at the first mismatch, so the fifty-one timeline slots
            // are always compared before any CString or scalar.
            if (other == null)
                return false;

            // Group and partition objects are compared by value through their own Equals.
            return object.Equals(AudioGroup5, other.AudioGroup5)
                && object.Equals(CraftDesignGroup11, other.CraftDesignGroup11)
                && object.Equals(CameraGroup8, other.CameraGroup8)
                && object.Equals(Track9, other.Track9)
                && object.Equals(CameraGroup4, other.CameraGroup4)
                && object.Equals(CameraGroup3, other.CameraGroup3)
                && object.Equals(Track7, other.Track7)
                && object.Equals(VFXGroup1, other.VFXGroup1)
                && object.Equals(VFXGroup3, other.VFXGroup3)
                && object.Equals(UtilityGroup5, other.UtilityGroup5)
                && object.Equals(VFXGroup4, other.VFXGroup4)
                && object.Equals(CraftDesignGroup5, other.CraftDesignGroup5)
                && object.Equals(AudioGroup1, other.AudioGroup1)
                && object.Equals(VFXGroup2, other.VFXGroup2)
                && object.Equals(Track10, other.Track10)
                && object.Equals(CraftDesignGroup2, other.CraftDesignGroup2)
                && object.Equals(AudioGroup3, other.AudioGroup3)
                && object.Equals(LightingGroup1, other.LightingGroup1)
                && object.Equals(CameraGroup10, other.CameraGroup10)
                && object.Equals(Track5, other.Track5)
                && object.Equals(VFXGroup5, other.VFXGroup5)
                && object.Equals(AudioGroup2, other.AudioGroup2)
                && object.Equals(Track3, other.Track3)
                && object.Equals(CameraGroup9, other.CameraGroup9)
                && object.Equals(UtilityGroup3, other.UtilityGroup3)
                && object.Equals(UtilityGroup1, other.UtilityGroup1)
                && object.Equals(CraftDesignGroup10, other.CraftDesignGroup10)
                && object.Equals(Track1, other.Track1)
                && object.Equals(CraftDesignGroup9, other.CraftDesignGroup9)
                && object.Equals(LightingGroup3, other.LightingGroup3)
                && object.Equals(CameraGroup1, other.CameraGroup1)
                && object.Equals(CraftDesignGroup4, other.CraftDesignGroup4)
                && object.Equals(CraftDesignGroup8, other.CraftDesignGroup8)
                && object.Equals(CraftDesignGroup6, other.CraftDesignGroup6)
                && object.Equals(LightingGroup2, other.LightingGroup2)
                && object.Equals(LightingGroup5, other.LightingGroup5)
                && object.Equals(CraftDesignGroup3, other.CraftDesignGroup3)
                && object.Equals(CraftDesignGroup7, other.CraftDesignGroup7)
                && object.Equals(CameraGroup7, other.CameraGroup7)
                && object.Equals(LightingGroup4, other.LightingGroup4)
                && object.Equals(CameraGroup2, other.CameraGroup2)
                && object.Equals(CameraGroup6, other.CameraGroup6)
                && object.Equals(Track2, other.Track2)
                && object.Equals(CameraGroup5, other.CameraGroup5)
                && object.Equals(Track8, other.Track8)
                && object.Equals(CraftDesignGroup1, other.CraftDesignGroup1)
                && object.Equals(UtilityGroup4, other.UtilityGroup4)
                && object.Equals(Track6, other.Track6)
                && object.Equals(UtilityGroup2, other.UtilityGroup2)
                && object.Equals(AudioGroup4, other.AudioGroup4)
                && object.Equals(Track4, other.Track4)
                && DecisionWheelPrefab == other.DecisionWheelPrefab
                && CMNewsDebugScreenData == other.CMNewsDebugScreenData
                && CMLightingPrepPrefab == other.CMLightingPrepPrefab
                && OnScreenMessagingPrefab == other.OnScreenMessagingPrefab
                && CMBMACullingPrefab == other.CMBMACullingPrefab
                && DroneTriggerPrefab == other.DroneTriggerPrefab
                && CinematicSettings == other.CinematicSettings
                && DetachableSublevelPath == other.DetachableSublevelPath
                && CharacterInitDataPath == other.CharacterInitDataPath
                && CMOverlayWatermark == other.CMOverlayWatermark
                && StartPointDsubBasePrefab == other.StartPointDsubBasePrefab
                && CMNewsRenderTextureName == other.CMNewsRenderTextureName
                && DefaultPhysicalCameraLens == other.DefaultPhysicalCameraLens
                && ScenesSchematicName == other.ScenesSchematicName
                && CinematicSceneController == other.CinematicSceneController
                && DefaultPhysicalCameraBody == other.DefaultPhysicalCameraBody
                && CMNewsMechanic == other.CMNewsMechanic
                && SbaPath == other.SbaPath
                && numGroupTracksDefault == other.numGroupTracksDefault
                && JourneySceneType == other.JourneySceneType
                && numPartitionTracks == other.numPartitionTracks
                && CinematicInstancePath == other.CinematicInstancePath
                && CMFadeManager == other.CMFadeManager
                && StartPointPrefab == other.StartPointPrefab
                && numGroupTracksAnimation == other.numGroupTracksAnimation
                && CMNewsDebugScreenBlueprint == other.CMNewsDebugScreenBlueprint
                && numGroupTracksCamera == other.numGroupTracksCamera
                && ShouldSetHandleDoStart == other.ShouldSetHandleDoStart
                && ShouldCreateTimelineLocator == other.ShouldCreateTimelineLocator
                && ShouldCreateCameraDirTrack == other.ShouldCreateCameraDirTrack
                && HookUpSkipAndEndedFromTimeline == other.HookUpSkipAndEndedFromTimeline;
        }

        /// <summary>
        /// Folds the hash codes of the eighty-two properties into one int, in the same order Equals
        /// compares them. Two objects that Equals reports equal get the same hash only if each slot
        /// type's GetHashCode agrees with the comparison Equals uses on it: object.Equals for
        /// timeline slots, == for the rest.
        /// </summary>
        public override int GetHashCode()
        {
            // The array lists the properties in the Equals order. Building it boxes the ints, the
            // enum and the bools, and each call allocates a new array of eighty-two elements. Both
            // lists must be edited together, or equal objects can hash differently.
            object[] values =
            {
                AudioGroup5, CraftDesignGroup11, CameraGroup8, Track9, CameraGroup4, CameraGroup3,
                Track7, VFXGroup1, VFXGroup3, UtilityGroup5, VFXGroup4, CraftDesignGroup5,
                AudioGroup1, VFXGroup2, Track10, CraftDesignGroup2, AudioGroup3, LightingGroup1,
                CameraGroup10, Track5, VFXGroup5, AudioGroup2, Track3, CameraGroup9,
                UtilityGroup3, UtilityGroup1, CraftDesignGroup10, Track1, CraftDesignGroup9, LightingGroup3,
                CameraGroup1, CraftDesignGroup4, CraftDesignGroup8, CraftDesignGroup6, LightingGroup2, LightingGroup5,
                CraftDesignGroup3, CraftDesignGroup7, CameraGroup7, LightingGroup4, CameraGroup2, CameraGroup6,
                Track2, CameraGroup5, Track8, CraftDesignGroup1, UtilityGroup4, Track6,
                UtilityGroup2, AudioGroup4, Track4,
                DecisionWheelPrefab, CMNewsDebugScreenData, CMLightingPrepPrefab, OnScreenMessagingPrefab,
                CMBMACullingPrefab, DroneTriggerPrefab, CinematicSettings, DetachableSublevelPath,
                CharacterInitDataPath, CMOverlayWatermark, StartPointDsubBasePrefab, CMNewsRenderTextureName,
                DefaultPhysicalCameraLens, ScenesSchematicName, CinematicSceneController, DefaultPhysicalCameraBody,
                CMNewsMechanic, SbaPath, numGroupTracksDefault, JourneySceneType,
                numPartitionTracks, CinematicInstancePath, CMFadeManager, StartPointPrefab,
                numGroupTracksAnimation, CMNewsDebugScreenBlueprint, numGroupTracksCamera, ShouldSetHandleDoStart,
                ShouldCreateTimelineLocator, ShouldCreateCameraDirTrack, HookUpSkipAndEndedFromTimeline
            };

            // The fold starts from FNV1Hash.Init rather than zero, so even the first element's
            // hash is mixed with a nonzero seed, as long as Init itself is nonzero.
            int hash = FNV1Hash.Init;
            // * binds tighter than ^, so each step computes (hash * Prime) ^ value.GetHashCode().
            // The result depends on order: for two values a and b it is ((Init * Prime) ^
            // a.GetHashCode()) * Prime ^ b.GetHashCode(), and swapping a and b changes it. In C#'s
            // default unchecked context, the multiplication wraps on overflow instead of throwing.
            foreach (object value in values)
                hash = hash * FNV1Hash.Prime ^ value.GetHashCode();
            // bool.GetHashCode gives 1 for true and 0 for false. If H is the hash before the last
            // property, HookUpSkipAndEndedFromTimeline true returns (H * Prime) ^ 1, and false
            // returns H * Prime, so two objects that differ only in that flag differ only in the
            // lowest bit.
            return hash;
        }
    }
}
