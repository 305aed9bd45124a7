/*
 * Plain data classes in which each public property reads and writes one protected backing field,
 * with no checks and no other logic. Class and member attributes attach identifiers, hashes and
 * field metadata, and nothing in this code reads them. Four classes form a chain of player spawner
 * data. Each subclass numbers its fields with FieldIndex values that continue from its parent's
 * (28–54, 55–57, 58–62, 63–72), with no gaps or repeats. The other classes extend EntityData,
 * BCEffectsSystemBaseData or TORMETROLoadDataEntityData directly and number their own fields from
 * 1.
 */
using System;

namespace Sdk.Ebx {
    #region Classes

    /// <summary>
    /// Root of the spawner chain. Its 27 fields use every FieldIndex from 28 to 54, but they are
    /// not declared in that order. Declaration order follows the second EbxFieldMeta argument
    /// instead. That argument steps by 8 from RootControllerOverride (0x140) to ExertionOverride
    /// (0x148), then by 4 across the int, Climate and Weather fields up to 0x184, and then by 1
    /// across the bools from 0x188 to 0x192. The third EbxClassMeta argument rises along the chain:
    /// 0x180 here, then 0x190, 0x1A0 and 0x1C0.
    /// </summary>
    [EbxClassMeta(0X30, 0X10, 0X180, "TormetroRenderingShared")]
    [Guid("87cf513c-0cae-9ea2-6cf7-6e676e7bdc89")]
    [TypeInfoGuid("9ea20cae-f76c-676e-6e7b-dc899107ef6b")]
    [Hash(-1530082318)]
    public class TormetroPlayerBaseSpawnerBaseData : TormetroBaseSpawnerBaseData {
        /// <summary>
        /// Starts as a fresh AntRef rather than the type's default. The setter stores whatever it
        /// is given without checking, so that first instance lasts only until the first assignment.
        /// </summary>
        protected AntRef _RootControllerOverride = new AntRef();
        /// <summary>
        /// Starts as a fresh Vec2 for the same reason. Assigning through ExertionOverride replaces
        /// it outright.
        /// </summary>
        protected Vec2 _ExertionOverride = new Vec2();
        /// <summary>
        /// The int fields start at 0 and take any value, including negatives. Nothing here checks
        /// that an id refers to anything.
        /// </summary>
        protected int _KitBadgeChestId;
        protected int _TournamentId;
        protected int _KitBadgeLeftSleeveId;
        protected int _HeadVariationOverrideId;
        protected int _KitYear;
        protected int _KitBadgeRightSleeveId;
        protected int _KitCompetitionId;
        protected int _KitType;
        protected int _ScalingBodyTypeOverride;
        protected int _KitArmbandType;
        protected int _BodyTypeOverride;
        /// <summary>
        /// ClimateOverride and WeatherOverride have no initializer, so a new instance holds each
        /// type's default until they are set. Their EbxFieldMeta first argument, 0x4085, differs
        /// from the 0x40F3 used by the int fields around them.
        /// </summary>
        protected Sdk.Ebx.Climate _ClimateOverride;
        protected Sdk.Ebx.Weather _WeatherOverride;
        protected int _KitArmbandId;
        /// <summary>
        /// Every bool field starts false. HasCustomBib and the three IsStoryMode…Bib flags each
        /// have their own setter with no cross-check, so any combination can be stored, including
        /// more than one bib colour at once.
        /// </summary>
        protected bool _HasCustomBib;
        protected bool _IsStoryModeGreenBib;
        protected bool _ShortsClothEnabled;
        protected bool _JerseyClothEnabled;
        protected bool _DisableCloth;
        protected bool _UseIndoorBoots;
        protected bool _IsStoryModeYellowBib;
        protected bool _RespectSide;
        protected bool _ScalingUseUnscaledTrajectory;
        protected bool _DisableStrandHair;
        protected bool _IsStoryModeOrangeBib;

        /// <summary>
        /// Carries FieldIndex 54, the highest in the class, although it is declared first.
        /// FieldIndex and declaration order are independent here.
        /// </summary>
        [Hash(-1172529964)]
        [EbxFieldMeta(0x20, 0x00140, null, false, 0x00)]
        [FieldIndex(54)]
        public AntRef RootControllerOverride { 
			get { return _RootControllerOverride; }
			set { _RootControllerOverride = value; }
		}

        [Hash(1883589488)]
        [EbxFieldMeta(0x20, 0x00148, null, false, 0x00)]
        [FieldIndex(42)]
        public Vec2 ExertionOverride { 
			get { return _ExertionOverride; }
			set { _ExertionOverride = value; }
		}

        [Hash(1184789424)]
        [EbxFieldMeta(0x40F3, 0x00150, null, false, 0x00)]
        [FieldIndex(32)]
        public int KitBadgeChestId { 
			get { return _KitBadgeChestId; }
			set { _KitBadgeChestId = value; }
		}

        [Hash(-1355748626)]
        [EbxFieldMeta(0x40F3, 0x00154, null, false, 0x00)]
        [FieldIndex(47)]
        public int TournamentId { 
			get { return _TournamentId; }
			set { _TournamentId = value; }
		}

        [Hash(1196369969)]
        [EbxFieldMeta(0x40F3, 0x00158, null, false, 0x00)]
        [FieldIndex(30)]
        public int KitBadgeLeftSleeveId { 
			get { return _KitBadgeLeftSleeveId; }
			set { _KitBadgeLeftSleeveId = value; }
		}

        [Hash(-1333838524)]
        [EbxFieldMeta(0x40F3, 0x0015C, null, false, 0x00)]
        [FieldIndex(48)]
        public int HeadVariationOverrideId { 
			get { return _HeadVariationOverrideId; }
			set { _HeadVariationOverrideId = value; }
		}

        [Hash(268488400)]
        [EbxFieldMeta(0x40F3, 0x00160, null, false, 0x00)]
        [FieldIndex(29)]
        public int KitYear { 
			get { return _KitYear; }
			set { _KitYear = value; }
		}

        [Hash(755654909)]
        [EbxFieldMeta(0x40F3, 0x00164, null, false, 0x00)]
        [FieldIndex(31)]
        public int KitBadgeRightSleeveId { 
			get { return _KitBadgeRightSleeveId; }
			set { _KitBadgeRightSleeveId = value; }
		}

        [Hash(-640298862)]
        [EbxFieldMeta(0x40F3, 0x00168, null, false, 0x00)]
        [FieldIndex(35)]
        public int KitCompetitionId { 
			get { return _KitCompetitionId; }
			set { _KitCompetitionId = value; }
		}

        /// <summary>
        /// KitType has FieldIndex 28, the lowest in the class and the start of the chain's
        /// numbering, even though it sits in the middle of the field list.
        /// </summary>
        [Hash(362472656)]
        [EbxFieldMeta(0x40F3, 0x0016C, null, false, 0x00)]
        [FieldIndex(28)]
        public int KitType { 
			get { return _KitType; }
			set { _KitType = value; }
		}

        [Hash(-1121522416)]
        [EbxFieldMeta(0x40F3, 0x00170, null, false, 0x00)]
        [FieldIndex(51)]
        public int ScalingBodyTypeOverride { 
			get { return _ScalingBodyTypeOverride; }
			set { _ScalingBodyTypeOverride = value; }
		}

        [Hash(312477447)]
        [EbxFieldMeta(0x40F3, 0x00174, null, false, 0x00)]
        [FieldIndex(34)]
        public int KitArmbandType { 
			get { return _KitArmbandType; }
			set { _KitArmbandType = value; }
		}

        [Hash(719212003)]
        [EbxFieldMeta(0x40F3, 0x00178, null, false, 0x00)]
        [FieldIndex(53)]
        public int BodyTypeOverride { 
			get { return _BodyTypeOverride; }
			set { _BodyTypeOverride = value; }
		}

        /// <summary>
        /// Uses the 0x4085 tag shared with WeatherOverride, Realm and ContentLayer. This is unlike
        /// the int properties around it, which use 0x40F3.
        /// </summary>
        [Hash(1230221199)]
        [EbxFieldMeta(0x4085, 0x0017C, null, false, 0x00)]
        [FieldIndex(50)]
        public Sdk.Ebx.Climate ClimateOverride { 
			get { return _ClimateOverride; }
			set { _ClimateOverride = value; }
		}

        [Hash(-782951781)]
        [EbxFieldMeta(0x4085, 0x00180, null, false, 0x00)]
        [FieldIndex(49)]
        public Sdk.Ebx.Weather WeatherOverride { 
			get { return _WeatherOverride; }
			set { _WeatherOverride = value; }
		}

        [Hash(1372019090)]
        [EbxFieldMeta(0x40F3, 0x00184, null, false, 0x00)]
        [FieldIndex(33)]
        public int KitArmbandId { 
			get { return _KitArmbandId; }
			set { _KitArmbandId = value; }
		}

        /// <summary>
        /// Bools are tagged 0x40A3 throughout the file, and their second EbxFieldMeta values rise
        /// by 1 per field.
        /// </summary>
        [Hash(-2014504388)]
        [EbxFieldMeta(0x40A3, 0x00188, null, false, 0x00)]
        [FieldIndex(46)]
        public bool HasCustomBib { 
			get { return _HasCustomBib; }
			set { _HasCustomBib = value; }
		}

        [Hash(2113630641)]
        [EbxFieldMeta(0x40A3, 0x00189, null, false, 0x00)]
        [FieldIndex(45)]
        public bool IsStoryModeGreenBib { 
			get { return _IsStoryModeGreenBib; }
			set { _IsStoryModeGreenBib = value; }
		}

        [Hash(1205800543)]
        [EbxFieldMeta(0x40A3, 0x0018A, null, false, 0x00)]
        [FieldIndex(40)]
        public bool ShortsClothEnabled { 
			get { return _ShortsClothEnabled; }
			set { _ShortsClothEnabled = value; }
		}

        [Hash(-1040175665)]
        [EbxFieldMeta(0x40A3, 0x0018B, null, false, 0x00)]
        [FieldIndex(39)]
        public bool JerseyClothEnabled { 
			get { return _JerseyClothEnabled; }
			set { _JerseyClothEnabled = value; }
		}

        [Hash(936921210)]
        [EbxFieldMeta(0x40A3, 0x0018C, null, false, 0x00)]
        [FieldIndex(38)]
        public bool DisableCloth { 
			get { return _DisableCloth; }
			set { _DisableCloth = value; }
		}

        [Hash(-1188120294)]
        [EbxFieldMeta(0x40A3, 0x0018D, null, false, 0x00)]
        [FieldIndex(36)]
        public bool UseIndoorBoots { 
			get { return _UseIndoorBoots; }
			set { _UseIndoorBoots = value; }
		}

        [Hash(1743365353)]
        [EbxFieldMeta(0x40A3, 0x0018E, null, false, 0x00)]
        [FieldIndex(43)]
        public bool IsStoryModeYellowBib { 
			get { return _IsStoryModeYellowBib; }
			set { _IsStoryModeYellowBib = value; }
		}

        [Hash(-1198880920)]
        [EbxFieldMeta(0x40A3, 0x0018F, null, false, 0x00)]
        [FieldIndex(41)]
        public bool RespectSide { 
			get { return _RespectSide; }
			set { _RespectSide = value; }
		}

        [Hash(970764251)]
        [EbxFieldMeta(0x40A3, 0x00190, null, false, 0x00)]
        [FieldIndex(52)]
        public bool ScalingUseUnscaledTrajectory { 
			get { return _ScalingUseUnscaledTrajectory; }
			set { _ScalingUseUnscaledTrajectory = value; }
		}

        [Hash(1432823127)]
        [EbxFieldMeta(0x40A3, 0x00191, null, false, 0x00)]
        [FieldIndex(37)]
        public bool DisableStrandHair { 
			get { return _DisableStrandHair; }
			set { _DisableStrandHair = value; }
		}

        [Hash(-700018955)]
        [EbxFieldMeta(0x40A3, 0x00192, null, false, 0x00)]
        [FieldIndex(44)]
        public bool IsStoryModeOrangeBib { 
			get { return _IsStoryModeOrangeBib; }
			set { _IsStoryModeOrangeBib = value; }
		}
    }

    /// <summary>
    /// Adds three ids with FieldIndex 55 to 57, directly after the parent's 54. The second
    /// EbxFieldMeta argument resumes at 0x1A0 and steps by 4. The declared order OutfitId,
    /// PlayerId, KitId maps to FieldIndex 57, 55, 56.
    /// </summary>
    [EbxClassMeta(0x30, 0x10, 0x190, "TormetroRenderingShared")]
    [Guid("777a9c87-e127-2178-b49b-2e767d363ea4")]
    [TypeInfoGuid("2178e127-9bb4-762e-7d36-3ea4c25e0616")]
    [Hash(-2137914522)]
    public class TormetroPlayerSpawnerBaseData : TormetroPlayerBaseSpawnerBaseData {
        /// <summary>
        /// All three ids start at 0. The setters accept any int.
        /// </summary>
        protected int _OutfitId;
        protected int _PlayerId;
        protected int _KitId;

        [Hash(-1226614156)]
        [EbxFieldMeta(0x40F3, 0x001A0, null, false, 0x00)]
        [FieldIndex(57)]
        public int OutfitId { 
			get { return _OutfitId; }
			set { _OutfitId = value; }
		}

        [Hash(1646638844)]
        [EbxFieldMeta(0x40F3, 0x001A4, null, false, 0x00)]
        [FieldIndex(55)]
        public int PlayerId { 
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

        [Hash(1663940812)]
        [EbxFieldMeta(0x40F3, 0x001A8, null, false, 0x00)]
        [FieldIndex(56)]
        public int KitId { 
			get { return _KitId; }
			set { _KitId = value; }
		}
    }

    /// <summary>
    /// Adds per-spawn role flags. Its FieldIndex values run from 58 to 62, after
    /// TormetroPlayerSpawnerBaseData.
    /// </summary>
    [EbxClassMeta(0x30, 0x10, 0x1A0, "TormetroRenderingShared")]
    [Guid("bea5cee3-886d-5761-d969-f144dd7dd69e")]
    [TypeInfoGuid("5761886d-69d9-44f1-dd7d-d69e03e2b2fa")]
    [Hash(105913145)]
    public class TormetroPlayerSpawnerData : TormetroPlayerSpawnerBaseData {
        /// <summary>
        /// PlayerIndexBaseOffset has the highest FieldIndex in this class (62) yet is declared
        /// first, at the lowest EbxFieldMeta value (0x1B0). The four bools follow at 0x1B4 to
        /// 0x1B7. The int is stored as given, so a negative offset is kept unchanged.
        /// </summary>
        protected int _PlayerIndexBaseOffset;
        /// <summary>
        /// These flags start false and are set independently. For example, IsCaptain and IsGoalie
        /// can both be true, and setting one leaves the others untouched.
        /// </summary>
        protected bool _WarmupGear;
        protected bool _AllowDatabaseOverrides;
        protected bool _IsCaptain;
        protected bool _IsGoalie;

        [Hash(235902708)]
        [EbxFieldMeta(0x40F3, 0x001B0, null, false, 0x00)]
        [FieldIndex(62)]
        public int PlayerIndexBaseOffset { 
			get { return _PlayerIndexBaseOffset; }
			set { _PlayerIndexBaseOffset = value; }
		}

        [Hash(448649247)]
        [EbxFieldMeta(0x40A3, 0x001B4, null, false, 0x00)]
        [FieldIndex(61)]
        public bool WarmupGear { 
			get { return _WarmupGear; }
			set { _WarmupGear = value; }
		}

        [Hash(-264041533)]
        [EbxFieldMeta(0x40A3, 0x001B5, null, false, 0x00)]
        [FieldIndex(58)]
        public bool AllowDatabaseOverrides { 
			get { return _AllowDatabaseOverrides; }
			set { _AllowDatabaseOverrides = value; }
		}

        [Hash(-571729966)]
        [EbxFieldMeta(0x40A3, 0x001B6, null, false, 0x00)]
        [FieldIndex(59)]
        public bool IsCaptain { 
			get { return _IsCaptain; }
			set { _IsCaptain = value; }
		}

        [Hash(276166259)]
        [EbxFieldMeta(0x40A3, 0x001B7, null, false, 0x00)]
        [FieldIndex(60)]
        public bool IsGoalie { 
			get { return _IsGoalie; }
			set { _IsGoalie = value; }
		}
    }

    /// <summary>
    /// Last class of the chain. It takes FieldIndex 63 to 72 and starts its EbxFieldMeta values at
    /// 0x1C0. Its pointer field sits at 0x1C0 and is followed by ints from 0x1C8, stepping by 4.
    /// </summary>
    [EbxClassMeta(0x30, 0x10, 0x1C0, "TormetroRenderingShared")]
    [Guid("b1c6d207-4740-c66f-d95f-627ff84ab157")]
    [TypeInfoGuid("c66f4740-5fd9-7f62-f84a-b157590d1c38")]
    [Hash(-1235413977)]
    public class TormetroCustomizablePlayerSpawnerData : TormetroPlayerSpawnerData {
        /// <summary>
        /// The only field in the file whose EbxFieldMeta names a type, CreatePlayerFGDBPlayer;
        /// every other field passes null there. Unlike the root class's AntRef field, it has no
        /// initializer.
        /// </summary>
        protected PointerRef _FGDBPlayerMessage;
        /// <summary>
        /// The colour and crest values are plain ints with no range or format enforced here.
        /// Whatever number a caller sets is what is stored.
        /// </summary>
        protected int _CustomKitFontColour;
        protected int _CustomKitTertiaryColour;
        protected int _CustomCrestAssetId;
        protected int _CustomKitSecondaryColour;
        protected int _CustomKitPrimaryColour;
        /// <summary>
        /// These four flags default to false and are independent of one another. For example,
        /// IsCreatingNewPlayer and IsActivePlayerCreated can be true together.
        /// </summary>
        protected bool _IsCustomTeam;
        protected bool _IsActivePlayerCreated;
        protected bool _IsCreatingNewPlayer;
        protected bool _IsVirtualPro;

        /// <summary>
        /// Carries FieldIndex 63, continuing straight after the parent class's highest value, 62.
        /// </summary>
        [Hash(-824319560)]
        [EbxFieldMeta(0x31, 0x001C0, typeof(CreatePlayerFGDBPlayer), false, 0x00)]
        [FieldIndex(63)]
        public PointerRef FGDBPlayerMessage { 
			get { return _FGDBPlayerMessage; }
			set { _FGDBPlayerMessage = value; }
		}

        [Hash(-1534305533)]
        [EbxFieldMeta(0x40F3, 0x001C8, null, false, 0x00)]
        [FieldIndex(71)]
        public int CustomKitFontColour { 
			get { return _CustomKitFontColour; }
			set { _CustomKitFontColour = value; }
		}

        [Hash(-996586317)]
        [EbxFieldMeta(0x40F3, 0x001CC, null, false, 0x00)]
        [FieldIndex(70)]
        public int CustomKitTertiaryColour { 
			get { return _CustomKitTertiaryColour; }
			set { _CustomKitTertiaryColour = value; }
		}

        [Hash(282892819)]
        [EbxFieldMeta(0x40F3, 0x001D0, null, false, 0x00)]
        [FieldIndex(72)]
        public int CustomCrestAssetId { 
			get { return _CustomCrestAssetId; }
			set { _CustomCrestAssetId = value; }
		}

        [Hash(745323534)]
        [EbxFieldMeta(0x40F3, 0x001D4, null, false, 0x00)]
        [FieldIndex(69)]
        public int CustomKitSecondaryColour { 
			get { return _CustomKitSecondaryColour; }
			set { _CustomKitSecondaryColour = value; }
		}

        [Hash(-1340116468)]
        [EbxFieldMeta(0x40F3, 0x001D8, null, false, 0x00)]
        [FieldIndex(68)]
        public int CustomKitPrimaryColour { 
			get { return _CustomKitPrimaryColour; }
			set { _CustomKitPrimaryColour = value; }
		}

        [Hash(930720954)]
        [EbxFieldMeta(0x40A3, 0x001DC, null, false, 0x00)]
        [FieldIndex(67)]
        public bool IsCustomTeam { 
			get { return _IsCustomTeam; }
			set { _IsCustomTeam = value; }
		}

        [Hash(428257787)]
        [EbxFieldMeta(0x40A3, 0x001DD, null, false, 0x00)]
        [FieldIndex(65)]
        public bool IsActivePlayerCreated { 
			get { return _IsActivePlayerCreated; }
			set { _IsActivePlayerCreated = value; }
		}

        [Hash(-1983939868)]
        [EbxFieldMeta(0x40A3, 0x001DE, null, false, 0x00)]
        [FieldIndex(64)]
        public bool IsCreatingNewPlayer { 
			get { return _IsCreatingNewPlayer; }
			set { _IsCreatingNewPlayer = value; }
		}

        [Hash(-2044757477)]
        [EbxFieldMeta(0x40A3, 0x001DF, null, false, 0x00)]
        [FieldIndex(66)]
        public bool IsVirtualPro { 
			get { return _IsVirtualPro; }
			set { _IsVirtualPro = value; }
		}
    }

    /// <summary>
    /// Sits outside the spawner chain, under the group string TormetroEffectsSystemShared, and
    /// numbers its three fields FieldIndex 1 to 3. Its EbxFieldMeta values start at 0x20 and step
    /// by 4.
    /// </summary>
    [EbxClassMeta(0x30, 0x08, 0x20, "TormetroEffectsSystemShared")]
    [Guid("c3f8b2c1-f8d4-2dc8-f42d-95715f6f9697")]
    [TypeInfoGuid("2dc8f8d4-2df4-7195-5f6f-9697e0f19ad9")]
    [Hash(547238214)]
    public class TormetroEffectsSystemData : BCEffectsSystemBaseData {
        /// <summary>
        /// GoalScorerPlayerId starts at 0. It is declared first but has FieldIndex 3.
        /// </summary>
        protected int _GoalScorerPlayerId;
        /// <summary>
        /// WipeTimeOverride is the only float in the file and the only field tagged 0x4133. It
        /// starts at 0 and accepts any float, including negative or NaN values.
        /// </summary>
        protected float _WipeTimeOverride;
        /// <summary>
        /// Stored as an int, beside the float time value. No conversion or scaling happens between
        /// the two.
        /// </summary>
        protected int _CrossfadeValOverride;

        [Hash(221137822)]
        [EbxFieldMeta(0x40F3, 0x00020, null, false, 0x00)]
        [FieldIndex(3)]
        public int GoalScorerPlayerId { 
			get { return _GoalScorerPlayerId; }
			set { _GoalScorerPlayerId = value; }
		}

        [Hash(-1929592409)]
        [EbxFieldMeta(0x4133, 0x00024, null, false, 0x00)]
        [FieldIndex(1)]
        public float WipeTimeOverride { 
			get { return _WipeTimeOverride; }
			set { _WipeTimeOverride = value; }
		}

        [Hash(-1715193120)]
        [EbxFieldMeta(0x40F3, 0x00028, null, false, 0x00)]
        [FieldIndex(2)]
        public int CrossfadeValOverride { 
			get { return _CrossfadeValOverride; }
			set { _CrossfadeValOverride = value; }
		}
    }

    /// <summary>
    /// Holds two fields, numbered FieldIndex 1 and 2: Realm at EbxFieldMeta value 0x20 with the
    /// 0x4085 tag, and CheckForIdle at 0x24.
    /// </summary>
    [EbxClassMeta(0x30, 0x08, 0x18, "TormetroRenderingShared")]
    [Guid("2f97daba-cba0-ef6d-7374-c94d11a3d2b4")]
    [TypeInfoGuid("ef6dcba0-7473-4dc9-11a3-d2b4430f8269")]
    [Hash(-123461891)]
    public class TormetroEnlightenEntityData : EntityData {
        /// <summary>
        /// No initializer, so Realm holds its type's default until assigned.
        /// </summary>
        protected Sdk.Ebx.Realm _Realm;
        protected bool _CheckForIdle;

        [Hash(1006414986)]
        [EbxFieldMeta(0x4085, 0x00020, null, false, 0x00)]
        [FieldIndex(1)]
        public Sdk.Ebx.Realm Realm { 
			get { return _Realm; }
			set { _Realm = value; }
		}

        [Hash(-219792685)]
        [EbxFieldMeta(0x40A3, 0x00024, null, false, 0x00)]
        [FieldIndex(2)]
        public bool CheckForIdle { 
			get { return _CheckForIdle; }
			set { _CheckForIdle = value; }
		}
    }

    /// <summary>
    /// Has a single PointerRef field at FieldIndex 1. Its EbxFieldMeta passes null for the type
    /// argument, unlike FGDBPlayerMessage.
    /// </summary>
    [EbxClassMeta(0x30, 0x08, 0x18, "TORMETROGameplayShared")]
    [Guid("a0d5f991-6daa-71da-7f4d-a3d501808a28")]
    [TypeInfoGuid("71da6daa-4d7f-d5a3-0180-8a28655017b7")]
    [Hash(384968320)]
    public class TORMETROFootPlantEntityData : EntityData {
        /// <summary>
        /// No initializer, and the setter stores whatever it receives.
        /// </summary>
        protected PointerRef _RuntimeData;

        [Hash(-1131649121)]
        [EbxFieldMeta(0x31, 0x00020, null, false, 0x00)]
        [FieldIndex(1)]
        public PointerRef RuntimeData { 
			get { return _RuntimeData; }
			set { _RuntimeData = value; }
		}
    }

    /// <summary>
    /// Adds no fields. It exists only as a distinct type over TORMETROLoadDataEntityData, so its
    /// identity comes entirely from the attributes above.
    /// </summary>
    [EbxClassMeta(0x30, 0x08, 0x18, "TORMETROGameModesShared")]
    [Guid("401e341f-88e3-f963-8f21-13fc9e6ad7bb")]
    [TypeInfoGuid("f96388e3-218f-fc13-9e6a-d7bbc6091206")]
    [Hash(1252095492)]
    public class TORMETROFutCustomDataReaderData : TORMETROLoadDataEntityData {}

    /// <summary>
    /// Holds eight fields numbered FieldIndex 1 to 8. They are declared in EbxFieldMeta order (0x20
    /// to 0x33), not FieldIndex order; StadiumID, for example, is declared second but has
    /// FieldIndex 8.
    /// </summary>
    [EbxClassMeta(0x30, 0x08, 0x28, "TORMETROGameModesShared")]
    [Guid("094003ea-b0fe-032e-69bc-ae2be1a40187")]
    [TypeInfoGuid("032eb0fe-bc69-2bae-e1a4-0187b8422de3")]
    [Hash(-845441712)]
    public class TormetroGamdaldaTixLoadedNotifierData : EntityData {
        /// <summary>
        /// AssetsGroupType, StadiumID and GameType are plain ints that start at 0. Nothing here
        /// limits which values they take.
        /// </summary>
        protected int _AssetsGroupType;
        protected int _StadiumID;
        /// <summary>
        /// ContentLayer has no initializer and is tagged 0x4085, like the other non-int value types
        /// in the file.
        /// </summary>
        protected Sdk.Ebx.ContentLayer _ContentLayer;
        protected int _GameType;
        /// <summary>
        /// All four bools start false. The three PresentationLoaded_ flags are separate fields, so
        /// setting one leaves the others as they were, and more than one can be true at a time.
        /// </summary>
        protected bool _ShouldLightMapGenBake;
        protected bool _PresentationLoaded_SkillGame;
        protected bool _PresentationLoaded_FE;
        protected bool _PresentationLoaded_Match;

        [Hash(-1553217087)]
        [EbxFieldMeta(0x40F3, 0x00020, null, false, 0x00)]
        [FieldIndex(1)]
        public int AssetsGroupType { 
			get { return _AssetsGroupType; }
			set { _AssetsGroupType = value; }
		}

        [Hash(544744097)]
        [EbxFieldMeta(0x40F3, 0x00024, null, false, 0x00)]
        [FieldIndex(8)]
        public int StadiumID { 
			get { return _StadiumID; }
			set { _StadiumID = value; }
		}

        [Hash(1303406418)]
        [EbxFieldMeta(0x4085, 0x00028, null, false, 0x00)]
        [FieldIndex(2)]
        public Sdk.Ebx.ContentLayer ContentLayer { 
			get { return _ContentLayer; }
			set { _ContentLayer = value; }
		}

        [Hash(-712189124)]
        [EbxFieldMeta(0x40F3, 0x0002C, null, false, 0x00)]
        [FieldIndex(3)]
        public int GameType { 
			get { return _GameType; }
			set { _GameType = value; }
		}

        [Hash(-136725459)]
        [EbxFieldMeta(0x40A3, 0x00030, null, false, 0x00)]
        [FieldIndex(7)]
        public bool ShouldLightMapGenBake { 
			get { return _ShouldLightMapGenBake; }
			set { _ShouldLightMapGenBake = value; }
		}

        [Hash(-1095153217)]
        [EbxFieldMeta(0x40A3, 0x00031, null, false, 0x00)]
        [FieldIndex(6)]
        public bool PresentationLoaded_SkillGame { 
			get { return _PresentationLoaded_SkillGame; }
			set { _PresentationLoaded_SkillGame = value; }
		}

        [Hash(1863964068)]
        [EbxFieldMeta(0x40A3, 0x00032, null, false, 0x00)]
        [FieldIndex(4)]
        public bool PresentationLoaded_FE { 
			get { return _PresentationLoaded_FE; }
			set { _PresentationLoaded_FE = value; }
		}

        [Hash(626048386)]
        [EbxFieldMeta(0x40A3, 0x00033, null, false, 0x00)]
        [FieldIndex(5)]
        public bool PresentationLoaded_Match { 
			get { return _PresentationLoaded_Match; }
			set { _PresentationLoaded_Match = value; }
		}
    }
    #endregion
}
