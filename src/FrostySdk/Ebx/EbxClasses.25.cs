/*
 * Declares data classes in the FrostySdk.Ebx namespace, each tagged with a GuidAttribute and an
 * EbxClassMetaAttribute that the code here never reads. Most classes have no members of their own.
 * These are either Entity subclasses with an empty constructor or message classes with no base
 * type beyond object. FootballSportsPlayerQueryResult, FootballTeamData and FootballTeamRosterData
 * keep values in protected backing fields behind get/set properties that read or replace the field
 * with no checks, and each property carries hash, field-index and field-meta attributes.
 * RimeUISystem, and FootballUISystem through inheritance, keep one instance guid written by
 * SetInstanceGuid and read back by GetInstanceGuid or the getter-only __InstanceGuid property.
 */
namespace FrostySdk.Ebx {
    /// <summary>
    /// Declares no members beyond an empty constructor, so an instance carries only what Entity
    /// supplies plus its two attributes; every other Entity subclass below with an empty body is in
    /// the same position.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("af9b9dfe-0bdd-4b24-c77b-d5928c7963a9")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Football")]
    public class FootballSportsPlayerMapControlEntity : Entity {
        /// <summary>
        /// Takes no arguments and does nothing, so a new object is left exactly as the base
        /// constructor leaves it.
        /// </summary>
        public FootballSportsPlayerMapControlEntity() {
        }
    }
    /// <summary>
    /// Has no base type, fields or properties, so an instance holds no data beyond its type. Like
    /// most message classes in this file, it uses 16418 as the first EbxClassMetaAttribute
    /// argument.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("9baadf36-f5b3-c12e-f7f4-893080d968f4")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballSportsPlayerMapControlOnlineDisconnectedMessage {
        public FootballSportsPlayerMapControlOnlineDisconnectedMessage() {
        }
    }
    /// <summary>
    /// One of the few message classes with 34 rather than 16418 as the first EbxClassMetaAttribute
    /// argument. Its two attributes appear in swapped order, which does not change which attributes
    /// the class carries.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(34, 8, 0, "FootballShared")]
    [FrostySdk.Attributes.GuidAttribute("2b135d69-8a7a-b468-92f1-f238d7a37049")]
    public class FootballSportsPlayerMapControlSetSportsPlayerMapMessage {
        public FootballSportsPlayerMapControlSetSportsPlayerMapMessage() {
        }
    }
    [FrostySdk.Attributes.GuidAttribute("13320e31-113c-0c6c-099f-4f2e722f0b4e")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballSportsPlayerMapControlSportsPlayerMapUpdatedMessage {
        public FootballSportsPlayerMapControlSportsPlayerMapUpdatedMessage() {
        }
    }
    /// <summary>
    /// Has the same EbxClassMetaAttribute arguments as FootballSportsPlayerMapControlEntity above
    /// and differs from it only in guid and name.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("ef2e4256-8d79-8345-be2c-a3f17311ba2d")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Football")]
    public class FootballSportsPlayerMapEntity : Entity {
        public FootballSportsPlayerMapEntity() {
        }
    }
    /// <summary>
    /// Groups three PointerRef links. Each property's EbxFieldMetaAttribute names a class through
    /// typeof: FootballRenderHeadInitData for Head, FootballTeamData (declared below) for Team and
    /// FootballPlayerConstData for Player. No setter checks that an assigned reference matches that
    /// class.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("98b4c526-7f77-db33-b2a4-75ec2843416d")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 32, "FootballMatchLifeShared")]
    public class FootballSportsPlayerQueryResult : Asset {
        /// <summary>
        /// The backing fields are protected, so subclasses can read and write them directly without
        /// the properties. They have no initializer and start at PointerRef's default value.
        /// </summary>
        protected PointerRef _Head;
        protected PointerRef _Team;
        protected PointerRef _Player;
        /// <summary>
        /// Head is declared first but has FieldIndexAttribute 3, while Team has 1 and Player 2, so
        /// source order and field-index order differ. The second EbxFieldMetaAttribute argument, by
        /// contrast, rises in source order: 32, 40, 48.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-1744481353)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 32u, typeof(FootballRenderHeadInitData), false, 0)]
        public PointerRef Head { get { return _Head; } set { _Head = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.HashAttribute(101071765)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 40u, typeof(FootballTeamData), false, 0)]
        public PointerRef Team { get { return _Team; } set { _Team = value; } }
        /// <summary>
        /// FootballPlayerConstData is also the class named through typeof for the entries of
        /// FootballTeamRosterData.Players.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 48u, typeof(FootballPlayerConstData), false, 0)]
        [FrostySdk.Attributes.HashAttribute(692077641)]
        public PointerRef Player { get { return _Player; } set { _Player = value; } }
    }
    [FrostySdk.Attributes.GuidAttribute("8b66a7d0-c777-a8c0-4fa2-aee5960e76ae")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "FootballDataProviders")]
    public class FootballStringProviderEntity : FootballDataProviderEntity {
        public FootballStringProviderEntity() {
        }
    }
    /// <summary>
    /// Holds a team's colors, names, numeric ids, a theme and one flag as plain fields. Each
    /// property returns or replaces its backing field without range or consistency checks, so any
    /// value of the property's type is stored as given, negative ints included.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("8df7c20b-e4cf-d150-4103-2617d2a415c7")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 160, "FootballShared")]
    public class FootballTeamData : Asset {
        /// <summary>
        /// Only the Vec4 and CString fields get initializers (new Vec4(), new CString()). The
        /// PointerRef, int, ThemeType and bool fields start at their type defaults: 0 for the ints
        /// and the enum, false for the bool. Field declaration order matches the order of the
        /// second EbxFieldMetaAttribute argument on the properties, not the FieldIndexAttribute
        /// order.
        /// </summary>
        protected Vec4 _TeamTerniaryColorRGBA = new Vec4();
        protected Vec4 _TeamSecondaryColorRGBA = new Vec4();
        protected Vec4 _TeamColorRGBA = new Vec4();
        protected Vec4 _TeamQuatenaryColorRGBA = new Vec4();
        protected CString _TeamUniformPrefixName = new CString();
        protected CString _TeamName = new CString();
        protected CString _TeamAssetName = new CString();
        /// <summary>
        /// The only PointerRef in this class, declared among the CString fields.
        /// </summary>
        protected PointerRef _CrowdJerseyNumbers;
        protected CString _TeamPrefixName = new CString();
        protected CString _TeamUniformAssetName = new CString();
        protected int _TeamSide;
        protected int _PlotSequence;
        protected int _PresentationThemeInt;
        protected int _DBTeamOrigId;
        protected int _TeamShoeId;
        protected int _TeamPaletteId;
        /// <summary>
        /// PresentationTheme and PresentationThemeInt are separate fields. Nothing here keeps them
        /// in step, so setting one leaves the other unchanged.
        /// </summary>
        protected ThemeType _PresentationTheme;
        protected int _DBTeamId;
        protected int _TeamHomeUniformId;
        protected int _TotalTeamPlayers;
        protected bool _SupportIndividualUniforms;
        /// <summary>
        /// Across the 21 properties, FieldIndexAttribute values cover 1 to 21 with each used once,
        /// but not in source order: this first property is 12, while DBTeamId, near the end, is 1.
        /// The second EbxFieldMetaAttribute argument steps by 16 over the four Vec4 properties (32,
        /// 48, 64, 80), by 8 over the CString and PointerRef ones (96 to 136), and by 4 over the
        /// int, enum and bool ones (144 to 184).
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(-79804779)]
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
        public Vec4 TeamTerniaryColorRGBA { get { return _TeamTerniaryColorRGBA; } set { _TeamTerniaryColorRGBA = value; } }
        [FrostySdk.Attributes.HashAttribute(-54161838)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 48u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        public Vec4 TeamSecondaryColorRGBA { get { return _TeamSecondaryColorRGBA; } set { _TeamSecondaryColorRGBA = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 64u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(149361929)]
        public Vec4 TeamColorRGBA { get { return _TeamColorRGBA; } set { _TeamColorRGBA = value; } }
        [FrostySdk.Attributes.HashAttribute(-1500128900)]
        [FrostySdk.Attributes.FieldIndexAttribute(13)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 80u, null, false, 0)]
        public Vec4 TeamQuatenaryColorRGBA { get { return _TeamQuatenaryColorRGBA; } set { _TeamQuatenaryColorRGBA = value; } }
        /// <summary>
        /// All six CString properties carry 8307 as the first EbxFieldMetaAttribute argument.
        /// Properties of the same type share one value there: 26658 for every Vec4 and 24819 for
        /// every int.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 96u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        [FrostySdk.Attributes.HashAttribute(794270514)]
        public CString TeamUniformPrefixName { get { return _TeamUniformPrefixName; } set { _TeamUniformPrefixName = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 104u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(1324109250)]
        public CString TeamName { get { return _TeamName; } set { _TeamName = value; } }
        [FrostySdk.Attributes.HashAttribute(428983313)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 112u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        public CString TeamAssetName { get { return _TeamAssetName; } set { _TeamAssetName = value; } }
        /// <summary>
        /// Its typeof argument names CrowdNumberExportData. Its FieldIndexAttribute of 17 places it
        /// after most of the ids, even though it is declared among the strings.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 120u, typeof(CrowdNumberExportData), false, 0)]
        [FrostySdk.Attributes.HashAttribute(623923536)]
        [FrostySdk.Attributes.FieldIndexAttribute(17)]
        public PointerRef CrowdJerseyNumbers { get { return _CrowdJerseyNumbers; } set { _CrowdJerseyNumbers = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 128u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.HashAttribute(-156516517)]
        public CString TeamPrefixName { get { return _TeamPrefixName; } set { _TeamPrefixName = value; } }
        [FrostySdk.Attributes.HashAttribute(-458163849)]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 136u, null, false, 0)]
        public CString TeamUniformAssetName { get { return _TeamUniformAssetName; } set { _TeamUniformAssetName = value; } }
        /// <summary>
        /// A plain int. The setter enforces no range, so any value, including one outside whatever
        /// set the callers use, is stored unchanged.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.HashAttribute(635778985)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 144u, null, false, 0)]
        public int TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 148u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(21)]
        [FrostySdk.Attributes.HashAttribute(-168913387)]
        public int PlotSequence { get { return _PlotSequence; } set { _PlotSequence = value; } }
        /// <summary>
        /// Stored apart from the ThemeType-typed PresentationTheme below. Writing this int does not
        /// update the enum, and writing the enum does not update this int.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(942704450)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 152u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(20)]
        public int PresentationThemeInt { get { return _PresentationThemeInt; } set { _PresentationThemeInt = value; } }
        /// <summary>
        /// DBTeamOrigId has FieldIndexAttribute 2 and DBTeamId has 1. They are independent fields,
        /// and nothing here derives one from the other.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.HashAttribute(2007309268)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 156u, null, false, 0)]
        public int DBTeamOrigId { get { return _DBTeamOrigId; } set { _DBTeamOrigId = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(14)]
        [FrostySdk.Attributes.HashAttribute(-1139953000)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 160u, null, false, 0)]
        public int TeamShoeId { get { return _TeamShoeId; } set { _TeamShoeId = value; } }
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 164u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(1533458922)]
        public int TeamPaletteId { get { return _TeamPaletteId; } set { _TeamPaletteId = value; } }
        /// <summary>
        /// Typed as the ThemeType enum and stored without validation. Through a cast, any
        /// underlying integer can be assigned, including one that matches no named ThemeType
        /// member. Its first EbxFieldMetaAttribute argument is 24709, unlike the ints.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(19)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 168u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(1522758956)]
        public ThemeType PresentationTheme { get { return _PresentationTheme; } set { _PresentationTheme = value; } }
        [FrostySdk.Attributes.HashAttribute(52687878)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 172u, null, false, 0)]
        public int DBTeamId { get { return _DBTeamId; } set { _DBTeamId = value; } }
        [FrostySdk.Attributes.HashAttribute(-478956135)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 176u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(15)]
        public int TeamHomeUniformId { get { return _TeamHomeUniformId; } set { _TeamHomeUniformId = value; } }
        /// <summary>
        /// A separate int that nothing ties to the length of any list, such as
        /// FootballTeamRosterData.Players, so the two values can disagree.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(16)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 180u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(554904535)]
        public int TotalTeamPlayers { get { return _TotalTeamPlayers; } set { _TotalTeamPlayers = value; } }
        /// <summary>
        /// The only bool in the class, with 24739 as its first EbxFieldMetaAttribute argument. It
        /// starts at false.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(18)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 184u, null, false, 0)]
        [FrostySdk.Attributes.HashAttribute(-2006428470)]
        public bool SupportIndividualUniforms { get { return _SupportIndividualUniforms; } set { _SupportIndividualUniforms = value; } }
    }
    /// <summary>
    /// An empty Entity subclass. Despite its name, it holds no field referring to FootballTeamData.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("edcd8ac1-fb02-b425-e603-5fed7e56dd62")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    public class FootballTeamDataSource : Entity {
        public FootballTeamDataSource() {
        }
    }
    /// <summary>
    /// The only class in this file with a list-typed property. The true argument in its
    /// EbxFieldMetaAttribute appears on no other property here, and its typeof names
    /// FootballPlayerConstData for the entries.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("ba30d1df-2fc6-257e-0b8c-204c11d02b62")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    public class FootballTeamRosterData : Asset {
        /// <summary>
        /// On a new object this property returns an empty list, never null. The setter replaces the
        /// list reference outright without checking for null, and it does not copy the list it is
        /// given.
        /// </summary>
        [FrostySdk.Attributes.HashAttribute(305601583)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 32u, typeof(FootballPlayerConstData), true, 49)]
        public System.Collections.Generic.List<PointerRef> Players { get { return _Players; } set { _Players = value; } }
        /// <summary>
        /// Declared after the property that uses it, which C# allows. The inline initializer runs
        /// on construction, so each instance gets its own list unless the setter hands two
        /// instances the same one.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Players = new System.Collections.Generic.List<PointerRef>();
    }
    /// <summary>
    /// An empty Entity subclass whose EbxClassMetaAttribute string is "Football", as for the map
    /// entities above.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("166090c5-49ab-fca7-a6d0-42d70bfb1b25")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Football")]
    public class FootballTelemetryCheckpointEntity : Entity {
        public FootballTelemetryCheckpointEntity() {
        }
    }
    /// <summary>
    /// An empty Entity subclass. Its EbxClassMetaAttribute string, "FootballRendering", is shared
    /// with FootballTransformSpaceOffsetProviderEntity below.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("8ef40c5c-0fbf-b7f0-8d98-81eba43a2195")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
    public class FootballTextureCompositeMonitorEntity : Entity {
        public FootballTextureCompositeMonitorEntity() {
        }
    }
    /// <summary>
    /// The base of FootballTransformSpaceOffsetProviderEntity. It declares no members, so the
    /// subclass gains nothing from it beyond what Entity supplies.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("ecffd7bf-8098-b62e-9596-86a1c3bd8dc1")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "PostPoseExtension")]
    public class SportsTransformSpaceOffsetProviderEntity : Entity {
        public SportsTransformSpaceOffsetProviderEntity() {
        }
    }
    /// <summary>
    /// Forms the chain Entity, SportsTransformSpaceOffsetProviderEntity, then this class. A type
    /// test with is or as against either base also matches instances of this class.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("2b963bf0-ed30-d3f5-7326-95efc8d133e3")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
    public class FootballTransformSpaceOffsetProviderEntity : SportsTransformSpaceOffsetProviderEntity {
        public FootballTransformSpaceOffsetProviderEntity() {
        }
    }
    /// <summary>
    /// The allow-render, register and unregister decal messages are three unrelated empty classes
    /// with no shared base, so code handling all three cannot reach them through one common type
    /// here.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("a4ac5da2-8da0-4ace-2338-df1c9d435aa0")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIDecalAllowRenderMessage {
        public FootballUIDecalAllowRenderMessage() {
        }
    }
    [FrostySdk.Attributes.GuidAttribute("27cf1b65-b155-2434-1fab-3a78a6d1653b")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIDecalRegMessage {
        public FootballUIDecalRegMessage() {
        }
    }
    [FrostySdk.Attributes.GuidAttribute("89ac3031-3aac-a71f-17f3-2e3cd2cea5e3")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIDecalUnregMessage {
        public FootballUIDecalUnregMessage() {
        }
    }
    /// <summary>
    /// An empty message class, no base type beyond object, holding no data.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("45b17ec5-1c92-bf02-4e23-35757b7a6560")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIEnableUIRenderingMessage {
        public FootballUIEnableUIRenderingMessage() {
        }
    }
    /// <summary>
    /// An empty Entity subclass, distinct from FootballUISystem further down, which derives from
    /// RimeUISystem instead.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("e7af9368-2dff-889c-28c2-b2d8bced7b93")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Football")]
    public class FootballUIEntity : Entity {
        public FootballUIEntity() {
        }
    }
    /// <summary>
    /// Has no field for the changed settings, so an instance holds no values beyond its type.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("3478aa58-cea5-51d1-8cf5-0700c31b9ed3")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIFEAccessibilitySettingsChangedMessage {
        public FootballUIFEAccessibilitySettingsChangedMessage() {
        }
    }
    [FrostySdk.Attributes.GuidAttribute("83fc492b-a717-d875-dcb6-24212fef2b73")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIGameModeManagerMsgMessage {
        public FootballUIGameModeManagerMsgMessage() {
        }
    }
    /// <summary>
    /// Uses 34 as its first EbxClassMetaAttribute argument, while the similarly named
    /// FootballUIVideoBoardAssetChangedMessage below uses 16418. The two are unrelated types with
    /// different guids.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("97c30ba5-f3cf-4b6c-df5e-34401ff533c7")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(34, 8, 0, "FootballShared")]
    public class FootballUIGenericVideoBoardAssetChangedMessage {
        public FootballUIGenericVideoBoardAssetChangedMessage() {
        }
    }
    /// <summary>
    /// An empty message class, separate from the two load-screen message classes that follow.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("a29e812a-2c0f-e722-9571-e40fad8a5c05")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUILoadingScreenReadyMessage {
        public FootballUILoadingScreenReadyMessage() {
        }
    }
    /// <summary>
    /// FootballUILoadScreenMessage and FootballUILoadScreenMsgMessage are distinct types with
    /// different guids and no shared base. A handler written for one does not match the other.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [FrostySdk.Attributes.GuidAttribute("7406bee5-29ae-fb97-4be4-ddff16ce5f1d")]
    public class FootballUILoadScreenMessage {
        public FootballUILoadScreenMessage() {
        }
    }
    [FrostySdk.Attributes.GuidAttribute("17765619-ac19-2596-4bfc-5c9bf3be9eb8")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUILoadScreenMsgMessage {
        public FootballUILoadScreenMsgMessage() {
        }
    }
    /// <summary>
    /// The lock message here, the unlock message and the lock-state-changed message are unrelated
    /// empty classes. None of them stores any lock state.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("64484c53-8cea-bfa7-a03c-33e1757fd3ae")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUILockSharedLockMessage {
        public FootballUILockSharedLockMessage() {
        }
    }
    /// <summary>
    /// Another message class with 34 as its first EbxClassMetaAttribute argument. It has no field
    /// identifying which tile gained focus.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("4125b9fc-2744-1e13-2411-c1b2eb5e4b88")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(34, 8, 0, "FootballShared")]
    public class FootballUIMainMenuTileFocusChangedMessage {
        public FootballUIMainMenuTileFocusChangedMessage() {
        }
    }
    /// <summary>
    /// Uses 34 as its first EbxClassMetaAttribute argument and holds no video data of its own.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("004f0ebd-ee55-f8f9-0eb1-a7937b8d3036")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(34, 8, 0, "FootballShared")]
    public class FootballUIRibbonVideoDataChangedMessage {
        public FootballUIRibbonVideoDataChangedMessage() {
        }
    }
    /// <summary>
    /// An empty message class with no fields.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("50fd8b87-022c-babe-b1d3-6a38953defe5")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUISceneEnteredMessage {
        public FootballUISceneEnteredMessage() {
        }
    }
    /// <summary>
    /// FootballUIScreenActionMsgMessage and FootballUIScreenFlowMsgMessage below are separate empty
    /// types with different guids.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("33e07ab6-1149-dbac-12c2-f25dbf3a31f4")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIScreenActionMsgMessage {
        public FootballUIScreenActionMsgMessage() {
        }
    }
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [FrostySdk.Attributes.GuidAttribute("9f019be0-6479-f9b4-29cb-0a68409412f4")]
    public class FootballUIScreenFlowMsgMessage {
        public FootballUIScreenFlowMsgMessage() {
        }
    }
    [FrostySdk.Attributes.GuidAttribute("b19bae94-3f51-79ab-ca27-69c9ed9f1a67")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUISharedLockStateChangedMessage {
        public FootballUISharedLockStateChangedMessage() {
        }
    }
    /// <summary>
    /// An empty message class. It carries no parameters for the requests its name refers to.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("8a4ac150-0b59-db51-7fe7-a8854bef81cc")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIStartMainMenuDataRequestsMessage {
        public FootballUIStartMainMenuDataRequestsMessage() {
        }
    }

    /// <summary>
    /// Unlike the other base-less classes here, it declares its own guid storage and accessors,
    /// which FootballUISystem inherits unchanged.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("e014e5ba-f875-dad7-2b1e-25af7c86c591")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Rime")]
    public class RimeUISystem {
        /// <summary>
        /// Has no initializer, so it starts at AssetClassGuid's default value until SetInstanceGuid
        /// runs. It is protected, so subclasses can also write it directly.
        /// </summary>
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Getter only, so outside code can change the guid only through SetInstanceGuid. Its
        /// FieldIndexAttribute is -1, unlike the positive indices on the data properties in this
        /// file, and it alone carries IsReadOnly and IsTransient.
        /// </summary>
        [FrostySdk.Attributes.IsReadOnly]
        [FrostySdk.Attributes.FieldIndexAttribute(-1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        [FrostySdk.Attributes.IsTransient]
        [FrostySdk.Attributes.DisplayName("Guid")]
        [FrostySdk.Attributes.Category("Annotations")]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }

        /// <summary>
        /// Returns the same value as __InstanceGuid, since both read __Guid directly.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }
        /// <summary>
        /// Overwrites the guid with no check, so a guid already held by another instance is
        /// accepted. The new value is visible at once through GetInstanceGuid and __InstanceGuid.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }
    }
    /// <summary>
    /// Adds nothing to RimeUISystem, so its instance guid is read and written only through the
    /// inherited members.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("fe16d0a9-cd97-3a84-7541-dfb844e0c324")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Football")]
    public class FootballUISystem : RimeUISystem {
        public FootballUISystem() {
        }
    }
    /// <summary>
    /// Has no field naming the newly selected team. An instance holds no data beyond its type.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("548f55b0-e9bd-1228-0c97-b198ac84f8ba")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUITeamSelectTeamChangedMessage {
        public FootballUITeamSelectTeamChangedMessage() {
        }
    }
    /// <summary>
    /// The counterpart of FootballUILockSharedLockMessage above, but unrelated to it by type.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("d7ce9ebb-ad12-5069-29d7-e0b4f8d8de8c")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIUnlockSharedLockMessage {
        public FootballUIUnlockSharedLockMessage() {
        }
    }
    /// <summary>
    /// The color, logo and general background update messages are three separate empty types. The
    /// general one uses 34 as its first EbxClassMetaAttribute argument, and the other two use
    /// 16418.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [FrostySdk.Attributes.GuidAttribute("6ecface4-c41b-6a4a-6be9-22e358cf21f7")]
    public class FootballUIUpdateBackgroundColorMessage {
        public FootballUIUpdateBackgroundColorMessage() {
        }
    }
    [FrostySdk.Attributes.GuidAttribute("afe128d1-eff9-cd7d-cfc0-a19de86a128d")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIUpdateBackgroundLogoMessage {
        public FootballUIUpdateBackgroundLogoMessage() {
        }
    }
    [FrostySdk.Attributes.GuidAttribute("f542d269-2927-ba26-a406-da81940d5b5c")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(34, 8, 0, "FootballShared")]
    public class FootballUIUpdateBackgroundMessage {
        public FootballUIUpdateBackgroundMessage() {
        }
    }
    /// <summary>
    /// Uses 16418, unlike FootballUIGenericVideoBoardAssetChangedMessage above.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("10439da9-ac5d-f7b3-eb00-2bbf7aecfe29")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIVideoBoardAssetChangedMessage {
        public FootballUIVideoBoardAssetChangedMessage() {
        }
    }
    /// <summary>
    /// The last message class in the namespace, also without fields. It is unrelated by type to the
    /// asset-changed video board message just above.
    /// </summary>
    [FrostySdk.Attributes.GuidAttribute("a30ce888-da67-34b3-e403-4c302e09c68a")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    public class FootballUIVideoBoardDataUpdatedMessage {
        public FootballUIVideoBoardDataUpdatedMessage() {
        }
    }
}
