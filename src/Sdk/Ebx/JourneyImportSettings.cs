/*
 * Holds one flat set of journey import settings: timeline track and group descriptors, text
 * values, three references, four track counts, a scene-type value and four flags. Every property
 * reads or writes its own protected backing field directly, with no validation, so callers can
 * store any value, including replacing a default instance. Equals and GetHashCode give the class
 * value semantics by walking the same members in the same order. The Hash, Guid, EbxClassMeta,
 * EbxFieldMeta and FieldIndex attributes are not read anywhere in this class. Because every member
 * is settable, the hash changes whenever a member changes.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// The class-level attributes attach a name string, a GUID and a hash to the type as
	/// compile-time constants. Neither Equals nor GetHashCode reads them, so editing them changes
	/// only what attribute readers see, not how instances compare.
	/// </summary>
	[EbxClassMeta(34, 16, 1952, "JourneyExtensionShared")]
	[Guid("413da57f-e632-9e5d-b51a-f034eb5fcd1f")]
	[Hash(1708249986)]
	public class JourneyImportSettings
	{
		#region Properties
		/// <summary>
		/// Each property carries its own Hash, EbxFieldMeta and FieldIndex attributes. FieldIndex
		/// does not follow declaration order: Track2 has 30, the next property, AudioGroup1, has
		/// 71, and Track1 further down has 29. Code that needs members in FieldIndex order must
		/// sort by that attribute rather than rely on the order in which properties are declared.
		/// </summary>
		[Hash(-1312591555)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(30)]
		public TimelinePartitionData Track2
		{
			// The getter and setter pass straight through to _Track2 with no check or
			// notification. Whatever is assigned is exactly what Equals and GetHashCode see next,
			// and the same pattern holds for every property in the class.
			get => _Track2;
			set => _Track2 = value;
		}

		/// <summary>
		/// TimelineGroupData members such as this one are compared in Equals through the static
		/// object.Equals. That call returns true when both sides are the same reference or both
		/// null, returns false when only one is null, and otherwise defers to the member's own
		/// Equals.
		/// </summary>
		[Hash(-1558089225)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(71)]
		public TimelineGroupData AudioGroup1
		{
			get => _AudioGroup1;
			set => _AudioGroup1 = value;
		}

		/// <summary>
		/// The five UtilityGroup properties carry FieldIndex 81 to 85 in number order, from
		/// UtilityGroup1 at 81 to UtilityGroup5 at 85, even though they are declared far apart.
		/// </summary>
		[Hash(525593543)]
		[EbxFieldMeta(34, 64, null, false, 0)]
		[FieldIndex(81)]
		public TimelineGroupData UtilityGroup1
		{
			get => _UtilityGroup1;
			set => _UtilityGroup1 = value;
		}

		/// <summary>
		/// The ten Track properties are scattered through the declarations but hold FieldIndex 29
		/// to 38 in track-number order: Track1 has 29, Track7 has 35 and Track10 has 38. Adding or
		/// renumbering a track means keeping that run unbroken only if other code depends on it,
		/// since nothing here checks it.
		/// </summary>
		[Hash(-1563698514)]
		[EbxFieldMeta(34, 96, null, false, 0)]
		[FieldIndex(35)]
		public TimelinePartitionData Track7
		{
			get => _Track7;
			set => _Track7 = value;
		}

		[Hash(-203398547)]
		[EbxFieldMeta(34, 128, null, false, 0)]
		[FieldIndex(29)]
		public TimelinePartitionData Track1
		{
			get => _Track1;
			set => _Track1 = value;
		}

		/// <summary>
		/// The first EbxFieldMeta argument is shared by every member of one C# type in this class.
		/// TimelineGroupData, TimelinePartitionData and AntRef members all use 34, CString members
		/// use 115, int members use 16627, the enum uses 16517 and the bools use 16547.
		/// </summary>
		[Hash(-1343495632)]
		[EbxFieldMeta(34, 160, null, false, 0)]
		[FieldIndex(84)]
		public TimelineGroupData UtilityGroup4
		{
			get => _UtilityGroup4;
			set => _UtilityGroup4 = value;
		}

		/// <summary>
		/// The VFXGroup properties 1 to 5 hold FieldIndex 76 to 80 in order, so VFXGroup1 is 76 and
		/// VFXGroup5 is 80.
		/// </summary>
		[Hash(-1551238199)]
		[EbxFieldMeta(34, 192, null, false, 0)]
		[FieldIndex(76)]
		public TimelineGroupData VFXGroup1
		{
			get => _VFXGroup1;
			set => _VFXGroup1 = value;
		}

		[Hash(-1451817388)]
		[EbxFieldMeta(34, 224, null, false, 0)]
		[FieldIndex(82)]
		public TimelineGroupData UtilityGroup2
		{
			get => _UtilityGroup2;
			set => _UtilityGroup2 = value;
		}

		[Hash(-574221619)]
		[EbxFieldMeta(34, 256, null, false, 0)]
		[FieldIndex(80)]
		public TimelineGroupData VFXGroup5
		{
			get => _VFXGroup5;
			set => _VFXGroup5 = value;
		}

		/// <summary>
		/// The LightingGroupGB properties 1 to 5 hold FieldIndex 86 to 90. They form a separate run
		/// from the plain LightingGroup properties, which hold 66 to 70.
		/// </summary>
		[Hash(2127140313)]
		[EbxFieldMeta(34, 288, null, false, 0)]
		[FieldIndex(86)]
		public TimelineGroupData LightingGroupGB1
		{
			get => _LightingGroupGB1;
			set => _LightingGroupGB1 = value;
		}

		/// <summary>
		/// The AudioGroup properties 1 to 5 hold FieldIndex 71 to 75. AudioGroup5 is 75, and the
		/// VFX run starts at 76 right after it.
		/// </summary>
		[Hash(-1962823083)]
		[EbxFieldMeta(34, 320, null, false, 0)]
		[FieldIndex(75)]
		public TimelineGroupData AudioGroup5
		{
			get => _AudioGroup5;
			set => _AudioGroup5 = value;
		}

		[Hash(250600429)]
		[EbxFieldMeta(34, 352, null, false, 0)]
		[FieldIndex(69)]
		public TimelineGroupData LightingGroup4
		{
			get => _LightingGroup4;
			set => _LightingGroup4 = value;
		}

		/// <summary>
		/// The CraftDesignGroup properties 1 to 11 hold FieldIndex 54 to 64. CraftDesignGroup10 is
		/// 63 and CraftDesignGroup11 is 64, so this run is one longer than the ten camera groups.
		/// </summary>
		[Hash(-1124423652)]
		[EbxFieldMeta(34, 384, null, false, 0)]
		[FieldIndex(63)]
		public TimelineGroupData CraftDesignGroup10
		{
			get => _CraftDesignGroup10;
			set => _CraftDesignGroup10 = value;
		}

		/// <summary>
		/// The CameraGroup properties 1 to 10 hold FieldIndex 43 to 52. CameraGroup10 is 52, and
		/// numGroupTracksCamera takes the next index, 53.
		/// </summary>
		[Hash(1146592866)]
		[EbxFieldMeta(34, 416, null, false, 0)]
		[FieldIndex(52)]
		public TimelineGroupData CameraGroup10
		{
			get => _CameraGroup10;
			set => _CameraGroup10 = value;
		}

		[Hash(1253879160)]
		[EbxFieldMeta(34, 448, null, false, 0)]
		[FieldIndex(44)]
		public TimelineGroupData CameraGroup2
		{
			get => _CameraGroup2;
			set => _CameraGroup2 = value;
		}

		[Hash(-1497614553)]
		[EbxFieldMeta(34, 480, null, false, 0)]
		[FieldIndex(90)]
		public TimelineGroupData LightingGroupGB5
		{
			get => _LightingGroupGB5;
			set => _LightingGroupGB5 = value;
		}

		[Hash(308869468)]
		[EbxFieldMeta(34, 512, null, false, 0)]
		[FieldIndex(60)]
		public TimelineGroupData CraftDesignGroup7
		{
			get => _CraftDesignGroup7;
			set => _CraftDesignGroup7 = value;
		}

		[Hash(-787978733)]
		[EbxFieldMeta(34, 544, null, false, 0)]
		[FieldIndex(77)]
		public TimelineGroupData VFXGroup2
		{
			get => _VFXGroup2;
			set => _VFXGroup2 = value;
		}

		[Hash(4250961)]
		[EbxFieldMeta(34, 576, null, false, 0)]
		[FieldIndex(47)]
		public TimelineGroupData CameraGroup5
		{
			get => _CameraGroup5;
			set => _CameraGroup5 = value;
		}

		[Hash(1001536052)]
		[EbxFieldMeta(34, 608, null, false, 0)]
		[FieldIndex(38)]
		public TimelinePartitionData Track10
		{
			// Replacing the stored instance here keeps Equals true against another settings object
			// only if the new value compares equal to that object's Track10 under object.Equals.
			get => _Track10;
			set => _Track10 = value;
		}

		[Hash(163481653)]
		[EbxFieldMeta(34, 640, null, false, 0)]
		[FieldIndex(88)]
		public TimelineGroupData LightingGroupGB3
		{
			get => _LightingGroupGB3;
			set => _LightingGroupGB3 = value;
		}

		[Hash(224264050)]
		[EbxFieldMeta(34, 672, null, false, 0)]
		[FieldIndex(89)]
		public TimelineGroupData LightingGroupGB4
		{
			get => _LightingGroupGB4;
			set => _LightingGroupGB4 = value;
		}

		[Hash(1542989886)]
		[EbxFieldMeta(34, 704, null, false, 0)]
		[FieldIndex(49)]
		public TimelineGroupData CameraGroup7
		{
			get => _CameraGroup7;
			set => _CameraGroup7 = value;
		}

		[Hash(1476485203)]
		[EbxFieldMeta(34, 736, null, false, 0)]
		[FieldIndex(61)]
		public TimelineGroupData CraftDesignGroup8
		{
			get => _CraftDesignGroup8;
			set => _CraftDesignGroup8 = value;
		}

		[Hash(999726923)]
		[EbxFieldMeta(34, 768, null, false, 0)]
		[FieldIndex(31)]
		public TimelinePartitionData Track3
		{
			get => _Track3;
			set => _Track3 = value;
		}

		[Hash(1149236312)]
		[EbxFieldMeta(34, 800, null, false, 0)]
		[FieldIndex(85)]
		public TimelineGroupData UtilityGroup5
		{
			get => _UtilityGroup5;
			set => _UtilityGroup5 = value;
		}

		[Hash(-381622999)]
		[EbxFieldMeta(34, 832, null, false, 0)]
		[FieldIndex(67)]
		public TimelineGroupData LightingGroup2
		{
			get => _LightingGroup2;
			set => _LightingGroup2 = value;
		}

		[Hash(-1387939463)]
		[EbxFieldMeta(34, 864, null, false, 0)]
		[FieldIndex(58)]
		public TimelineGroupData CraftDesignGroup5
		{
			get => _CraftDesignGroup5;
			set => _CraftDesignGroup5 = value;
		}

		[Hash(1541173154)]
		[EbxFieldMeta(34, 896, null, false, 0)]
		[FieldIndex(83)]
		public TimelineGroupData UtilityGroup3
		{
			get => _UtilityGroup3;
			set => _UtilityGroup3 = value;
		}

		[Hash(-1937897151)]
		[EbxFieldMeta(34, 928, null, false, 0)]
		[FieldIndex(37)]
		public TimelinePartitionData Track9
		{
			get => _Track9;
			set => _Track9 = value;
		}

		[Hash(663665964)]
		[EbxFieldMeta(34, 960, null, false, 0)]
		[FieldIndex(56)]
		public TimelineGroupData CraftDesignGroup3
		{
			get => _CraftDesignGroup3;
			set => _CraftDesignGroup3 = value;
		}

		[Hash(723859815)]
		[EbxFieldMeta(34, 992, null, false, 0)]
		[FieldIndex(33)]
		public TimelinePartitionData Track5
		{
			get => _Track5;
			set => _Track5 = value;
		}

		[Hash(-107616310)]
		[EbxFieldMeta(34, 1024, null, false, 0)]
		[FieldIndex(70)]
		public TimelineGroupData LightingGroup5
		{
			get => _LightingGroup5;
			set => _LightingGroup5 = value;
		}

		[Hash(-1905388648)]
		[EbxFieldMeta(34, 1056, null, false, 0)]
		[FieldIndex(46)]
		public TimelineGroupData CameraGroup4
		{
			get => _CameraGroup4;
			set => _CameraGroup4 = value;
		}

		[Hash(1359116670)]
		[EbxFieldMeta(34, 1088, null, false, 0)]
		[FieldIndex(62)]
		public TimelineGroupData CraftDesignGroup9
		{
			get => _CraftDesignGroup9;
			set => _CraftDesignGroup9 = value;
		}

		[Hash(1197638433)]
		[EbxFieldMeta(34, 1120, null, false, 0)]
		[FieldIndex(73)]
		public TimelineGroupData AudioGroup3
		{
			get => _AudioGroup3;
			set => _AudioGroup3 = value;
		}

		[Hash(587360546)]
		[EbxFieldMeta(34, 1152, null, false, 0)]
		[FieldIndex(66)]
		public TimelineGroupData LightingGroup1
		{
			get => _LightingGroup1;
			set => _LightingGroup1 = value;
		}

		[Hash(809210976)]
		[EbxFieldMeta(34, 1184, null, false, 0)]
		[FieldIndex(72)]
		public TimelineGroupData AudioGroup2
		{
			get => _AudioGroup2;
			set => _AudioGroup2 = value;
		}

		[Hash(-2029766948)]
		[EbxFieldMeta(34, 1216, null, false, 0)]
		[FieldIndex(57)]
		public TimelineGroupData CraftDesignGroup4
		{
			get => _CraftDesignGroup4;
			set => _CraftDesignGroup4 = value;
		}

		[Hash(-931778570)]
		[EbxFieldMeta(34, 1248, null, false, 0)]
		[FieldIndex(51)]
		public TimelineGroupData CameraGroup9
		{
			get => _CameraGroup9;
			set => _CameraGroup9 = value;
		}

		[Hash(-1258018393)]
		[EbxFieldMeta(34, 1280, null, false, 0)]
		[FieldIndex(43)]
		public TimelineGroupData CameraGroup1
		{
			get => _CameraGroup1;
			set => _CameraGroup1 = value;
		}

		[Hash(-881142667)]
		[EbxFieldMeta(34, 1312, null, false, 0)]
		[FieldIndex(59)]
		public TimelineGroupData CraftDesignGroup6
		{
			get => _CraftDesignGroup6;
			set => _CraftDesignGroup6 = value;
		}

		[Hash(1351319411)]
		[EbxFieldMeta(34, 1344, null, false, 0)]
		[FieldIndex(64)]
		public TimelineGroupData CraftDesignGroup11
		{
			get => _CraftDesignGroup11;
			set => _CraftDesignGroup11 = value;
		}

		[Hash(-411931976)]
		[EbxFieldMeta(34, 1376, null, false, 0)]
		[FieldIndex(79)]
		public TimelineGroupData VFXGroup4
		{
			get => _VFXGroup4;
			set => _VFXGroup4 = value;
		}

		[Hash(-8624495)]
		[EbxFieldMeta(34, 1408, null, false, 0)]
		[FieldIndex(74)]
		public TimelineGroupData AudioGroup4
		{
			get => _AudioGroup4;
			set => _AudioGroup4 = value;
		}

		[Hash(-1399081280)]
		[EbxFieldMeta(34, 1440, null, false, 0)]
		[FieldIndex(45)]
		public TimelineGroupData CameraGroup3
		{
			get => _CameraGroup3;
			set => _CameraGroup3 = value;
		}

		[Hash(-1139047470)]
		[EbxFieldMeta(34, 1472, null, false, 0)]
		[FieldIndex(50)]
		public TimelineGroupData CameraGroup8
		{
			get => _CameraGroup8;
			set => _CameraGroup8 = value;
		}

		[Hash(1249428567)]
		[EbxFieldMeta(34, 1504, null, false, 0)]
		[FieldIndex(32)]
		public TimelinePartitionData Track4
		{
			get => _Track4;
			set => _Track4 = value;
		}

		[Hash(972966391)]
		[EbxFieldMeta(34, 1536, null, false, 0)]
		[FieldIndex(48)]
		public TimelineGroupData CameraGroup6
		{
			get => _CameraGroup6;
			set => _CameraGroup6 = value;
		}

		[Hash(1649367244)]
		[EbxFieldMeta(34, 1568, null, false, 0)]
		[FieldIndex(68)]
		public TimelineGroupData LightingGroup3
		{
			get => _LightingGroup3;
			set => _LightingGroup3 = value;
		}

		[Hash(-1824822752)]
		[EbxFieldMeta(34, 1600, null, false, 0)]
		[FieldIndex(55)]
		public TimelineGroupData CraftDesignGroup2
		{
			get => _CraftDesignGroup2;
			set => _CraftDesignGroup2 = value;
		}

		[Hash(-1689492772)]
		[EbxFieldMeta(34, 1632, null, false, 0)]
		[FieldIndex(36)]
		public TimelinePartitionData Track8
		{
			get => _Track8;
			set => _Track8 = value;
		}

		[Hash(1068154532)]
		[EbxFieldMeta(34, 1664, null, false, 0)]
		[FieldIndex(87)]
		public TimelineGroupData LightingGroupGB2
		{
			get => _LightingGroupGB2;
			set => _LightingGroupGB2 = value;
		}

		[Hash(-2004763438)]
		[EbxFieldMeta(34, 1696, null, false, 0)]
		[FieldIndex(78)]
		public TimelineGroupData VFXGroup3
		{
			get => _VFXGroup3;
			set => _VFXGroup3 = value;
		}

		[Hash(1935480303)]
		[EbxFieldMeta(34, 1728, null, false, 0)]
		[FieldIndex(34)]
		public TimelinePartitionData Track6
		{
			get => _Track6;
			set => _Track6 = value;
		}

		[Hash(1896330477)]
		[EbxFieldMeta(34, 1760, null, false, 0)]
		[FieldIndex(54)]
		public TimelineGroupData CraftDesignGroup1
		{
			get => _CraftDesignGroup1;
			set => _CraftDesignGroup1 = value;
		}

		/// <summary>
		/// The CString members are compared in Equals through CString's ==, so two settings match
		/// when the text matches. This holds even if the CString values are different instances.
		/// </summary>
		[Hash(1396789853)]
		[EbxFieldMeta(115, 1792, null, false, 0)]
		[FieldIndex(2)]
		public CString DefaultPhysicalCameraBody
		{
			get => _DefaultPhysicalCameraBody;
			set => _DefaultPhysicalCameraBody = value;
		}

		/// <summary>
		/// Like every CString property here, its backing field has no initializer, so a new
		/// settings object holds default(CString) until something assigns it. The group, partition
		/// and AntRef fields instead start with constructed instances.
		/// </summary>
		[Hash(987308673)]
		[EbxFieldMeta(115, 1800, null, false, 0)]
		[FieldIndex(23)]
		public CString CMNewsDebugScreenData
		{
			get => _CMNewsDebugScreenData;
			set => _CMNewsDebugScreenData = value;
		}

		[Hash(118631698)]
		[EbxFieldMeta(115, 1808, null, false, 0)]
		[FieldIndex(15)]
		public CString OnScreenMessagingPrefab
		{
			get => _OnScreenMessagingPrefab;
			set => _OnScreenMessagingPrefab = value;
		}

		[Hash(1758029533)]
		[EbxFieldMeta(115, 1816, null, false, 0)]
		[FieldIndex(7)]
		public CString DroneTriggerPrefab
		{
			get => _DroneTriggerPrefab;
			set => _DroneTriggerPrefab = value;
		}

		[Hash(1595783668)]
		[EbxFieldMeta(115, 1824, null, false, 0)]
		[FieldIndex(9)]
		public CString SbaPath
		{
			// This is compared with == and hashed with CString.GetHashCode, like the other CString
			// members. Equal settings produce equal hashes only when that hash follows the same
			// text comparison that == uses.
			get => _SbaPath;
			set => _SbaPath = value;
		}

		[Hash(1089613029)]
		[EbxFieldMeta(115, 1832, null, false, 0)]
		[FieldIndex(1)]
		public CString DecisionWheelPrefab
		{
			get => _DecisionWheelPrefab;
			set => _DecisionWheelPrefab = value;
		}

		[Hash(-1337865007)]
		[EbxFieldMeta(115, 1840, null, false, 0)]
		[FieldIndex(6)]
		public CString StartPointDsubBasePrefab
		{
			get => _StartPointDsubBasePrefab;
			set => _StartPointDsubBasePrefab = value;
		}

		/// <summary>
		/// In Equals this member is compared through object.Equals, which calls the Equals
		/// override of AntRef rather than testing identity.
		/// </summary>
		[Hash(-1115398363)]
		[EbxFieldMeta(34, 1848, null, false, 0)]
		[FieldIndex(41)]
		public AntRef SceneOpMatrix
		{
			// SceneOpMatrix holds FieldIndex 41, directly after CinePropActor at 40 and Actor at
			// 39. The three AntRef properties therefore sit together in index order even though
			// they are declared apart.
			get => _SceneOpMatrix;
			set => _SceneOpMatrix = value;
		}

		[Hash(1005867755)]
		[EbxFieldMeta(115, 1856, null, false, 0)]
		[FieldIndex(0)]
		public CString CharacterInitDataPath
		{
			get => _CharacterInitDataPath;
			set => _CharacterInitDataPath = value;
		}

		[Hash(-410129976)]
		[EbxFieldMeta(115, 1864, null, false, 0)]
		[FieldIndex(8)]
		public CString DetachableSublevelPath
		{
			get => _DetachableSublevelPath;
			set => _DetachableSublevelPath = value;
		}

		[Hash(-181076258)]
		[EbxFieldMeta(115, 1872, null, false, 0)]
		[FieldIndex(13)]
		public CString CinematicPlatformSplitterPrefab
		{
			get => _CinematicPlatformSplitterPrefab;
			set => _CinematicPlatformSplitterPrefab = value;
		}

		[Hash(1929878301)]
		[EbxFieldMeta(115, 1880, null, false, 0)]
		[FieldIndex(12)]
		public CString CinematicCullingPrefab
		{
			get => _CinematicCullingPrefab;
			set => _CinematicCullingPrefab = value;
		}

		[Hash(482113964)]
		[EbxFieldMeta(115, 1888, null, false, 0)]
		[FieldIndex(25)]
		public CString CMFadeManager
		{
			get => _CMFadeManager;
			set => _CMFadeManager = value;
		}

		[Hash(-1981389126)]
		[EbxFieldMeta(115, 1896, null, false, 0)]
		[FieldIndex(5)]
		public CString StartPointPrefab
		{
			get => _StartPointPrefab;
			set => _StartPointPrefab = value;
		}

		[Hash(998656905)]
		[EbxFieldMeta(115, 1904, null, false, 0)]
		[FieldIndex(28)]
		public CString CMNewsRenderTextureName
		{
			get => _CMNewsRenderTextureName;
			set => _CMNewsRenderTextureName = value;
		}

		[Hash(355528196)]
		[EbxFieldMeta(115, 1912, null, false, 0)]
		[FieldIndex(24)]
		public CString CMNewsMechanic
		{
			get => _CMNewsMechanic;
			set => _CMNewsMechanic = value;
		}

		/// <summary>
		/// This is the second of the three AntRef members. Inside the Equals chain it sits between
		/// CString comparisons, but it goes through object.Equals rather than ==, so a change to
		/// CString's operator leaves it unaffected.
		/// </summary>
		[Hash(1267486350)]
		[EbxFieldMeta(34, 1920, null, false, 0)]
		[FieldIndex(40)]
		public AntRef CinePropActor
		{
			get => _CinePropActor;
			set => _CinePropActor = value;
		}

		[Hash(-1424374752)]
		[EbxFieldMeta(115, 1928, null, false, 0)]
		[FieldIndex(14)]
		public CString ScenesSchematicName
		{
			get => _ScenesSchematicName;
			set => _ScenesSchematicName = value;
		}

		[Hash(-1645276815)]
		[EbxFieldMeta(115, 1936, null, false, 0)]
		[FieldIndex(3)]
		public CString DefaultPhysicalCameraLens
		{
			get => _DefaultPhysicalCameraLens;
			set => _DefaultPhysicalCameraLens = value;
		}

		[Hash(-643602824)]
		[EbxFieldMeta(115, 1944, null, false, 0)]
		[FieldIndex(11)]
		public CString CinematicSceneController
		{
			get => _CinematicSceneController;
			set => _CinematicSceneController = value;
		}

		[Hash(329252453)]
		[EbxFieldMeta(115, 1952, null, false, 0)]
		[FieldIndex(27)]
		public CString CMBMACullingPrefab
		{
			get => _CMBMACullingPrefab;
			set => _CMBMACullingPrefab = value;
		}

		[Hash(1134526644)]
		[EbxFieldMeta(115, 1960, null, false, 0)]
		[FieldIndex(16)]
		public CString TemplateCinematicInstance
		{
			get => _TemplateCinematicInstance;
			set => _TemplateCinematicInstance = value;
		}

		[Hash(-1346324296)]
		[EbxFieldMeta(115, 1968, null, false, 0)]
		[FieldIndex(10)]
		public CString CinematicInstancePath
		{
			get => _CinematicInstancePath;
			set => _CinematicInstancePath = value;
		}

		[Hash(756051500)]
		[EbxFieldMeta(115, 1976, null, false, 0)]
		[FieldIndex(26)]
		public CString CMOverlayWatermark
		{
			get => _CMOverlayWatermark;
			set => _CMOverlayWatermark = value;
		}

		[Hash(1184852570)]
		[EbxFieldMeta(115, 1984, null, false, 0)]
		[FieldIndex(4)]
		public CString DefaultCameraRig
		{
			get => _DefaultCameraRig;
			set => _DefaultCameraRig = value;
		}

		[Hash(717818339)]
		[EbxFieldMeta(34, 1992, null, false, 0)]
		[FieldIndex(39)]
		public AntRef Actor
		{
			// Assigning a new AntRef here replaces the instance created by the field initializer.
			// Whether Equals still matches another settings object then depends only on AntRef's
			// own Equals.
			get => _Actor;
			set => _Actor = value;
		}

		[Hash(449934748)]
		[EbxFieldMeta(115, 2000, null, false, 0)]
		[FieldIndex(22)]
		public CString CMNewsDebugScreenBlueprint
		{
			get => _CMNewsDebugScreenBlueprint;
			set => _CMNewsDebugScreenBlueprint = value;
		}

		/// <summary>
		/// numPartitionTracks is a plain int with no range check, so zero or negative values are
		/// stored as given. Nothing in this class ties it to the ten Track properties. Its
		/// FieldIndex of 42 follows the AntRef run that ends at 41.
		/// </summary>
		[Hash(-1139708142)]
		[EbxFieldMeta(16627, 2008, null, false, 0)]
		[FieldIndex(42)]
		public int numPartitionTracks
		{
			get => _numPartitionTracks;
			set => _numPartitionTracks = value;
		}

		/// <summary>
		/// numGroupTracksCamera has FieldIndex 53, directly after CameraGroup10 at 52. No code here
		/// checks it against the ten CameraGroup properties, so any int is accepted.
		/// </summary>
		[Hash(683721952)]
		[EbxFieldMeta(16627, 2012, null, false, 0)]
		[FieldIndex(53)]
		public int numGroupTracksCamera
		{
			get => _numGroupTracksCamera;
			set => _numGroupTracksCamera = value;
		}

		/// <summary>
		/// numGroupTracksDefault has FieldIndex 91, one past LightingGroupGB5 at 90. This is the
		/// highest FieldIndex in the class.
		/// </summary>
		[Hash(-1206253177)]
		[EbxFieldMeta(16627, 2016, null, false, 0)]
		[FieldIndex(91)]
		public int numGroupTracksDefault
		{
			get => _numGroupTracksDefault;
			set => _numGroupTracksDefault = value;
		}

		/// <summary>
		/// numGroupTracksAnimation has FieldIndex 65, one past CraftDesignGroup11 at 64. Like the
		/// other counts, it accepts any int.
		/// </summary>
		[Hash(807996905)]
		[EbxFieldMeta(16627, 2020, null, false, 0)]
		[FieldIndex(65)]
		public int numGroupTracksAnimation
		{
			get => _numGroupTracksAnimation;
			set => _numGroupTracksAnimation = value;
		}

		/// <summary>
		/// The enum is compared with ==, which compares underlying values. A number cast to
		/// JourneyImportSceneType that matches no named member is therefore stored, compared and
		/// hashed like any other value.
		/// </summary>
		[Hash(-1955386503)]
		[EbxFieldMeta(16517, 2024, null, false, 0)]
		[FieldIndex(17)]
		public JourneyImportSceneType JourneySceneType
		{
			get => _JourneySceneType;
			set => _JourneySceneType = value;
		}

		/// <summary>
		/// The four flags are compared with == and hashed through bool.GetHashCode, which yields 1
		/// for true and 0 for false. Each flag therefore changes only the lowest bit of its own
		/// mixing step in GetHashCode.
		/// </summary>
		[Hash(670288026)]
		[EbxFieldMeta(16547, 2028, null, false, 0)]
		[FieldIndex(20)]
		public bool ShouldCreateTimelineLocator
		{
			get => _ShouldCreateTimelineLocator;
			set => _ShouldCreateTimelineLocator = value;
		}

		[Hash(15046445)]
		[EbxFieldMeta(16547, 2029, null, false, 0)]
		[FieldIndex(18)]
		public bool HookUpSkipAndEndedFromTimeline
		{
			get => _HookUpSkipAndEndedFromTimeline;
			set => _HookUpSkipAndEndedFromTimeline = value;
		}

		[Hash(-1611604183)]
		[EbxFieldMeta(16547, 2030, null, false, 0)]
		[FieldIndex(19)]
		public bool ShouldCreateCameraDirTrack
		{
			get => _ShouldCreateCameraDirTrack;
			set => _ShouldCreateCameraDirTrack = value;
		}

		[Hash(2141098461)]
		[EbxFieldMeta(16547, 2031, null, false, 0)]
		[FieldIndex(21)]
		public bool ShouldSetHandleDoStart
		{
			get => _ShouldSetHandleDoStart;
			set => _ShouldSetHandleDoStart = value;
		}
		#endregion

		#region Equality
		/// <summary>
		/// Equals returns true only when every member compares equal. Group, partition and AntRef
		/// members go through object.Equals, CString members through ==, and the ints, enum and
		/// bools through value ==. It compares only members declared in this class.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The type pattern rejects null and any object that is not a JourneyImportSettings,
			// including derived types, before a member is read. Equals(null) therefore returns
			// false instead of throwing.
			if (!(obj is JourneyImportSettings other))
				return false;

			// The && chain stops at the first member that differs, so a mismatch on Track2 skips
			// every later comparison. Reordering the chain does not change which instances count
			// as equal, as long as each comparison has no side effects.
			return object.Equals(Track2, other.Track2)
				&& object.Equals(AudioGroup1, other.AudioGroup1)
				&& object.Equals(UtilityGroup1, other.UtilityGroup1)
				&& object.Equals(Track7, other.Track7)
				&& object.Equals(Track1, other.Track1)
				&& object.Equals(UtilityGroup4, other.UtilityGroup4)
				&& object.Equals(VFXGroup1, other.VFXGroup1)
				&& object.Equals(UtilityGroup2, other.UtilityGroup2)
				&& object.Equals(VFXGroup5, other.VFXGroup5)
				&& object.Equals(LightingGroupGB1, other.LightingGroupGB1)
				&& object.Equals(AudioGroup5, other.AudioGroup5)
				&& object.Equals(LightingGroup4, other.LightingGroup4)
				&& object.Equals(CraftDesignGroup10, other.CraftDesignGroup10)
				&& object.Equals(CameraGroup10, other.CameraGroup10)
				&& object.Equals(CameraGroup2, other.CameraGroup2)
				&& object.Equals(LightingGroupGB5, other.LightingGroupGB5)
				&& object.Equals(CraftDesignGroup7, other.CraftDesignGroup7)
				&& object.Equals(VFXGroup2, other.VFXGroup2)
				&& object.Equals(CameraGroup5, other.CameraGroup5)
				&& object.Equals(Track10, other.Track10)
				&& object.Equals(LightingGroupGB3, other.LightingGroupGB3)
				&& object.Equals(LightingGroupGB4, other.LightingGroupGB4)
				&& object.Equals(CameraGroup7, other.CameraGroup7)
				&& object.Equals(CraftDesignGroup8, other.CraftDesignGroup8)
				&& object.Equals(Track3, other.Track3)
				&& object.Equals(UtilityGroup5, other.UtilityGroup5)
				&& object.Equals(LightingGroup2, other.LightingGroup2)
				&& object.Equals(CraftDesignGroup5, other.CraftDesignGroup5)
				&& object.Equals(UtilityGroup3, other.UtilityGroup3)
				&& object.Equals(Track9, other.Track9)
				&& object.Equals(CraftDesignGroup3, other.CraftDesignGroup3)
				&& object.Equals(Track5, other.Track5)
				&& object.Equals(LightingGroup5, other.LightingGroup5)
				&& object.Equals(CameraGroup4, other.CameraGroup4)
				&& object.Equals(CraftDesignGroup9, other.CraftDesignGroup9)
				&& object.Equals(AudioGroup3, other.AudioGroup3)
				&& object.Equals(LightingGroup1, other.LightingGroup1)
				&& object.Equals(AudioGroup2, other.AudioGroup2)
				&& object.Equals(CraftDesignGroup4, other.CraftDesignGroup4)
				&& object.Equals(CameraGroup9, other.CameraGroup9)
				&& object.Equals(CameraGroup1, other.CameraGroup1)
				&& object.Equals(CraftDesignGroup6, other.CraftDesignGroup6)
				&& object.Equals(CraftDesignGroup11, other.CraftDesignGroup11)
				&& object.Equals(VFXGroup4, other.VFXGroup4)
				&& object.Equals(AudioGroup4, other.AudioGroup4)
				&& object.Equals(CameraGroup3, other.CameraGroup3)
				&& object.Equals(CameraGroup8, other.CameraGroup8)
				&& object.Equals(Track4, other.Track4)
				&& object.Equals(CameraGroup6, other.CameraGroup6)
				&& object.Equals(LightingGroup3, other.LightingGroup3)
				&& object.Equals(CraftDesignGroup2, other.CraftDesignGroup2)
				&& object.Equals(Track8, other.Track8)
				&& object.Equals(LightingGroupGB2, other.LightingGroupGB2)
				&& object.Equals(VFXGroup3, other.VFXGroup3)
				&& object.Equals(Track6, other.Track6)
				&& object.Equals(CraftDesignGroup1, other.CraftDesignGroup1)
				&& DefaultPhysicalCameraBody == other.DefaultPhysicalCameraBody
				&& CMNewsDebugScreenData == other.CMNewsDebugScreenData
				&& OnScreenMessagingPrefab == other.OnScreenMessagingPrefab
				&& DroneTriggerPrefab == other.DroneTriggerPrefab
				&& SbaPath == other.SbaPath
				&& DecisionWheelPrefab == other.DecisionWheelPrefab
				&& StartPointDsubBasePrefab == other.StartPointDsubBasePrefab
				&& object.Equals(SceneOpMatrix, other.SceneOpMatrix)
				&& CharacterInitDataPath == other.CharacterInitDataPath
				&& DetachableSublevelPath == other.DetachableSublevelPath
				&& CinematicPlatformSplitterPrefab == other.CinematicPlatformSplitterPrefab
				&& CinematicCullingPrefab == other.CinematicCullingPrefab
				&& CMFadeManager == other.CMFadeManager
				&& StartPointPrefab == other.StartPointPrefab
				&& CMNewsRenderTextureName == other.CMNewsRenderTextureName
				&& CMNewsMechanic == other.CMNewsMechanic
				&& object.Equals(CinePropActor, other.CinePropActor)
				&& ScenesSchematicName == other.ScenesSchematicName
				&& DefaultPhysicalCameraLens == other.DefaultPhysicalCameraLens
				&& CinematicSceneController == other.CinematicSceneController
				&& CMBMACullingPrefab == other.CMBMACullingPrefab
				&& TemplateCinematicInstance == other.TemplateCinematicInstance
				&& CinematicInstancePath == other.CinematicInstancePath
				&& CMOverlayWatermark == other.CMOverlayWatermark
				&& DefaultCameraRig == other.DefaultCameraRig
				&& object.Equals(Actor, other.Actor)
				&& CMNewsDebugScreenBlueprint == other.CMNewsDebugScreenBlueprint
				&& numPartitionTracks == other.numPartitionTracks
				&& numGroupTracksCamera == other.numGroupTracksCamera
				&& numGroupTracksDefault == other.numGroupTracksDefault
				&& numGroupTracksAnimation == other.numGroupTracksAnimation
				&& JourneySceneType == other.JourneySceneType
				&& ShouldCreateTimelineLocator == other.ShouldCreateTimelineLocator
				&& HookUpSkipAndEndedFromTimeline == other.HookUpSkipAndEndedFromTimeline
				&& ShouldCreateCameraDirTrack == other.ShouldCreateCameraDirTrack
				&& ShouldSetHandleDoStart == other.ShouldSetHandleDoStart;
		}

		/// <summary>
		/// GetHashCode folds every member into one int with an FNV-1 style step: multiply the
		/// running value by FNV1Hash.Prime, then XOR in the member's hash, starting from
		/// FNV1Hash.Init. With two members a and b, the result is
		/// ((Init*Prime)^hash(a))*Prime^hash(b). Swapping the order of two lines therefore changes
		/// the hash.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap modulo 2^32 instead of throwing
			// OverflowException when overflow checking is enabled for the build. The running
			// product leaves int range after only a few multiplications.
			unchecked
			{
				// Both the seed and the multiplier come from FNV1Hash. Changing either one changes
				// the hash of every instance, so any hash values kept from before the change no
				// longer match.
				int hash = FNV1Hash.Init;
				// In one step, if the running value times Prime wraps to some v, this line yields
				// v XOR Track2's hash. The next line multiplies that result again, so each
				// member's bits are spread by all later multiplications.
				hash = (hash * FNV1Hash.Prime) ^ Track2.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AudioGroup1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UtilityGroup1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Track7.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Track1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UtilityGroup4.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VFXGroup1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UtilityGroup2.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VFXGroup5.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightingGroupGB1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AudioGroup5.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightingGroup4.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CraftDesignGroup10.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CameraGroup10.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CameraGroup2.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightingGroupGB5.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CraftDesignGroup7.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VFXGroup2.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CameraGroup5.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Track10.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightingGroupGB3.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightingGroupGB4.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CameraGroup7.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CraftDesignGroup8.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Track3.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UtilityGroup5.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightingGroup2.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CraftDesignGroup5.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UtilityGroup3.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Track9.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CraftDesignGroup3.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Track5.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightingGroup5.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CameraGroup4.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CraftDesignGroup9.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AudioGroup3.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightingGroup1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AudioGroup2.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CraftDesignGroup4.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CameraGroup9.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CameraGroup1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CraftDesignGroup6.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CraftDesignGroup11.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VFXGroup4.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AudioGroup4.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CameraGroup3.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CameraGroup8.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Track4.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CameraGroup6.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightingGroup3.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CraftDesignGroup2.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Track8.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LightingGroupGB2.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VFXGroup3.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Track6.GetHashCode();
				// This is the last TimelineGroupData step. Every group and partition member is
				// hashed with its own GetHashCode, while Equals compares them with object.Equals,
				// so equal settings hash alike only if those two agree for each member type.
				hash = (hash * FNV1Hash.Prime) ^ CraftDesignGroup1.GetHashCode();
				// From here the CString members are mixed in, one per line, in their declaration
				// order. Equals uses == for them, so equal text must give equal CString hashes for
				// equal settings to hash the same.
				hash = (hash * FNV1Hash.Prime) ^ DefaultPhysicalCameraBody.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CMNewsDebugScreenData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OnScreenMessagingPrefab.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DroneTriggerPrefab.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SbaPath.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DecisionWheelPrefab.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ StartPointDsubBasePrefab.GetHashCode();
				// The AntRef members are hashed with their own GetHashCode, and Equals compares
				// them with their own Equals. Any change to how AntRef is compared should keep the two
				// methods agreeing.
				hash = (hash * FNV1Hash.Prime) ^ SceneOpMatrix.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CharacterInitDataPath.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DetachableSublevelPath.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CinematicPlatformSplitterPrefab.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CinematicCullingPrefab.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CMFadeManager.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ StartPointPrefab.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CMNewsRenderTextureName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CMNewsMechanic.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CinePropActor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScenesSchematicName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DefaultPhysicalCameraLens.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CinematicSceneController.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CMBMACullingPrefab.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TemplateCinematicInstance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CinematicInstancePath.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CMOverlayWatermark.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DefaultCameraRig.GetHashCode();
				// Actor is hashed here, between the CString steps for DefaultCameraRig and
				// CMNewsDebugScreenBlueprint, mirroring its position in the Equals chain.
				hash = (hash * FNV1Hash.Prime) ^ Actor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CMNewsDebugScreenBlueprint.GetHashCode();
				// int.GetHashCode returns the int itself. A numPartitionTracks of 10 therefore
				// XORs exactly 10 into the running value times Prime.
				hash = (hash * FNV1Hash.Prime) ^ numPartitionTracks.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ numGroupTracksCamera.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ numGroupTracksDefault.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ numGroupTracksAnimation.GetHashCode();
				// Enum.GetHashCode hashes the underlying value, so two settings with the same
				// JourneySceneType contribute identical bits at this step.
				hash = (hash * FNV1Hash.Prime) ^ JourneySceneType.GetHashCode();
				// With this flag true the step XORs 1 into hash*Prime and flips only the lowest
				// bit. With it false the step XORs 0 and leaves hash*Prime unchanged.
				hash = (hash * FNV1Hash.Prime) ^ ShouldCreateTimelineLocator.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HookUpSkipAndEndedFromTimeline.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ShouldCreateCameraDirTrack.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ShouldSetHandleDoStart.GetHashCode();
				// Every property is settable, so this value changes whenever any member changes.
				// An instance used as a Dictionary key or HashSet entry must not be modified while
				// stored, or lookups will search the wrong bucket and miss it.
				return hash;
			}
		}
		#endregion

		#region Fields
		/// <summary>
		/// Each TimelinePartitionData and TimelineGroupData field starts with its own newly
		/// constructed instance. Two freshly created settings objects are equal only if
		/// default-constructed instances of these types compare equal under their own Equals.
		/// </summary>
		protected TimelinePartitionData _Track2 = new TimelinePartitionData();
		protected TimelineGroupData _AudioGroup1 = new TimelineGroupData();
		protected TimelineGroupData _UtilityGroup1 = new TimelineGroupData();
		protected TimelinePartitionData _Track7 = new TimelinePartitionData();
		protected TimelinePartitionData _Track1 = new TimelinePartitionData();
		protected TimelineGroupData _UtilityGroup4 = new TimelineGroupData();
		protected TimelineGroupData _VFXGroup1 = new TimelineGroupData();
		protected TimelineGroupData _UtilityGroup2 = new TimelineGroupData();
		protected TimelineGroupData _VFXGroup5 = new TimelineGroupData();
		protected TimelineGroupData _LightingGroupGB1 = new TimelineGroupData();
		protected TimelineGroupData _AudioGroup5 = new TimelineGroupData();
		protected TimelineGroupData _LightingGroup4 = new TimelineGroupData();
		protected TimelineGroupData _CraftDesignGroup10 = new TimelineGroupData();
		protected TimelineGroupData _CameraGroup10 = new TimelineGroupData();
		protected TimelineGroupData _CameraGroup2 = new TimelineGroupData();
		protected TimelineGroupData _LightingGroupGB5 = new TimelineGroupData();
		protected TimelineGroupData _CraftDesignGroup7 = new TimelineGroupData();
		protected TimelineGroupData _VFXGroup2 = new TimelineGroupData();
		protected TimelineGroupData _CameraGroup5 = new TimelineGroupData();
		protected TimelinePartitionData _Track10 = new TimelinePartitionData();
		protected TimelineGroupData _LightingGroupGB3 = new TimelineGroupData();
		protected TimelineGroupData _LightingGroupGB4 = new TimelineGroupData();
		protected TimelineGroupData _CameraGroup7 = new TimelineGroupData();
		protected TimelineGroupData _CraftDesignGroup8 = new TimelineGroupData();
		protected TimelinePartitionData _Track3 = new TimelinePartitionData();
		protected TimelineGroupData _UtilityGroup5 = new TimelineGroupData();
		protected TimelineGroupData _LightingGroup2 = new TimelineGroupData();
		protected TimelineGroupData _CraftDesignGroup5 = new TimelineGroupData();
		protected TimelineGroupData _UtilityGroup3 = new TimelineGroupData();
		protected TimelinePartitionData _Track9 = new TimelinePartitionData();
		protected TimelineGroupData _CraftDesignGroup3 = new TimelineGroupData();
		protected TimelinePartitionData _Track5 = new TimelinePartitionData();
		protected TimelineGroupData _LightingGroup5 = new TimelineGroupData();
		protected TimelineGroupData _CameraGroup4 = new TimelineGroupData();
		protected TimelineGroupData _CraftDesignGroup9 = new TimelineGroupData();
		protected TimelineGroupData _AudioGroup3 = new TimelineGroupData();
		protected TimelineGroupData _LightingGroup1 = new TimelineGroupData();
		protected TimelineGroupData _AudioGroup2 = new TimelineGroupData();
		protected TimelineGroupData _CraftDesignGroup4 = new TimelineGroupData();
		protected TimelineGroupData _CameraGroup9 = new TimelineGroupData();
		protected TimelineGroupData _CameraGroup1 = new TimelineGroupData();
		protected TimelineGroupData _CraftDesignGroup6 = new TimelineGroupData();
		protected TimelineGroupData _CraftDesignGroup11 = new TimelineGroupData();
		protected TimelineGroupData _VFXGroup4 = new TimelineGroupData();
		protected TimelineGroupData _AudioGroup4 = new TimelineGroupData();
		protected TimelineGroupData _CameraGroup3 = new TimelineGroupData();
		protected TimelineGroupData _CameraGroup8 = new TimelineGroupData();
		protected TimelinePartitionData _Track4 = new TimelinePartitionData();
		protected TimelineGroupData _CameraGroup6 = new TimelineGroupData();
		protected TimelineGroupData _LightingGroup3 = new TimelineGroupData();
		protected TimelineGroupData _CraftDesignGroup2 = new TimelineGroupData();
		protected TimelinePartitionData _Track8 = new TimelinePartitionData();
		protected TimelineGroupData _LightingGroupGB2 = new TimelineGroupData();
		protected TimelineGroupData _VFXGroup3 = new TimelineGroupData();
		protected TimelinePartitionData _Track6 = new TimelinePartitionData();
		protected TimelineGroupData _CraftDesignGroup1 = new TimelineGroupData();
		/// <summary>
		/// The CString fields have no initializer and start as default(CString). Reading one before
		/// assignment returns that default.
		/// </summary>
		protected CString _DefaultPhysicalCameraBody;
		protected CString _CMNewsDebugScreenData;
		protected CString _OnScreenMessagingPrefab;
		protected CString _DroneTriggerPrefab;
		protected CString _SbaPath;
		protected CString _DecisionWheelPrefab;
		protected CString _StartPointDsubBasePrefab;
		/// <summary>
		/// Each AntRef field gets its own new instance at construction, the same as the group and
		/// partition fields. A new settings object starts with these three members set rather than
		/// left at the type's default.
		/// </summary>
		protected AntRef _SceneOpMatrix = new AntRef();
		protected CString _CharacterInitDataPath;
		protected CString _DetachableSublevelPath;
		protected CString _CinematicPlatformSplitterPrefab;
		protected CString _CinematicCullingPrefab;
		protected CString _CMFadeManager;
		protected CString _StartPointPrefab;
		protected CString _CMNewsRenderTextureName;
		protected CString _CMNewsMechanic;
		protected AntRef _CinePropActor = new AntRef();
		protected CString _ScenesSchematicName;
		protected CString _DefaultPhysicalCameraLens;
		protected CString _CinematicSceneController;
		protected CString _CMBMACullingPrefab;
		protected CString _TemplateCinematicInstance;
		protected CString _CinematicInstancePath;
		protected CString _CMOverlayWatermark;
		protected CString _DefaultCameraRig;
		protected AntRef _Actor = new AntRef();
		protected CString _CMNewsDebugScreenBlueprint;
		/// <summary>
		/// The count fields start at 0 because int fields default to zero, so a new object reports
		/// zero tracks until they are set.
		/// </summary>
		protected int _numPartitionTracks;
		protected int _numGroupTracksCamera;
		protected int _numGroupTracksDefault;
		protected int _numGroupTracksAnimation;
		/// <summary>
		/// The enum field starts as default(JourneyImportSceneType), the value whose underlying
		/// number is zero, whether or not a named member has that value.
		/// </summary>
		protected JourneyImportSceneType _JourneySceneType;
		/// <summary>
		/// The bool fields start false, so in a new object each flag contributes 0 to GetHashCode
		/// and compares equal to another new object's flag.
		/// </summary>
		protected bool _ShouldCreateTimelineLocator;
		protected bool _HookUpSkipAndEndedFromTimeline;
		protected bool _ShouldCreateCameraDirTrack;
		protected bool _ShouldSetHandleDoStart;
		#endregion
	}
}
