/*
 * Declares classes for EBX types in the football and MetaMorph groups, so the SDK can map stored
 * data to C# types through attributes rather than code. Empty classes carry only an EbxClassMeta
 * attribute, a Guid attribute and a base class. Data classes add protected backing fields, each
 * exposed by a plain get/set property tagged with EbxFieldMeta, FieldIndex and Hash. The accessors
 * hold no logic, validation or shared state, so values pass through unchanged in both directions.
 * RuntimeModule stands apart: it has no base class and keeps an instance guid that only
 * SetInstanceGuid can change.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
#region -- Class Definitions --
/// <summary>
/// Declares no members; its type identity comes only from its attributes and its base
/// FootballDataProviderEntity.
/// </summary>
[EbxClassMeta(0x31, 0x4, 0x0, "FootballDataProviders")]
[Guid("f76d0836-392c-17b5-63ca-ade8bdd7fbe0")]
public class FootballIntegerProviderEntity : FootballDataProviderEntity
{
}

/// <summary>
/// FootballInterfaceFactory through FootballLuaItemBuilderEntity all derive from Entity and declare
/// nothing. They differ only in their Guid and in the group string passed to EbxClassMeta.
/// </summary>
[EbxClassMeta(0x31, 0x4, 0x0, "Football")]
[Guid("5fa581d7-2810-2c59-7e32-72ac1cd2b6f3")]
public class FootballInterfaceFactory : Entity
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "Football")]
[Guid("1a335194-5e6a-aa8e-2020-ee2cff13fc6c")]
public class FootballKernelEntity : Entity
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "Football")]
[Guid("4f82a17b-c4ea-0261-018a-e8e609ecaf52")]
public class FootballKickArcHubEntity : Entity
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "FootballMatchLife")]
[Guid("76d6ec04-ebce-301a-6700-127cb4a1de99")]
public class FootballKickingteeHub : Entity
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "Football")]
[Guid("a9c2e04e-8bdc-e50c-cbab-cc96ed0c1fae")]
public class FootballLoadingStateEntity : Entity
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "FootballRendering")]
[Guid("aacce797-fa33-5c6f-c627-5db8cf87d373")]
public class FootballLookupJerseyAdjustmentEntity : Entity
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "FootballMatchLife")]
[Guid("defdfca2-d5e4-d0e1-6698-00c98ba2fb68")]
public class FootballLoop : Entity
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "FootballRendering")]
[Guid("f85263a4-6002-8ceb-d1b0-75832b0d5e1f")]
public class FootballLuaItemBuilderEntity : Entity
{
}

/// <summary>
/// FootballLuaResult adds no fields, yet FootballLuaOutPlayerData below derives from it.
/// </summary>
[EbxClassMeta(0x31, 0x8, 0x10, "FootballRenderingShared")]
[Guid("702ffb66-0f1f-52e6-978f-24de39b50d8f")]
public class FootballLuaResult : Asset
{
}

[EbxClassMeta(0x31, 0x8, 0x10, "FootballRenderingShared")]
[Guid("e8707122-538f-3680-430e-aa71279cd5d6")]
public class FootballLuaOutPlayerData : FootballLuaResult
{
}

/// <summary>
/// Its six properties carry FieldIndex values 1 to 6, each once, listed as 5, 1, 2, 4, 6, 3. The
/// properties run in ascending order of the second EbxFieldMeta argument, not by FieldIndex and not
/// in field declaration order. A new property needs an unused FieldIndex and a place in that
/// ascending sequence.
/// </summary>
[EbxClassMeta(0x31, 0x8, 0x28, "FootballRenderingShared")]
[Guid("21bdd53d-d737-dcdc-24ac-b4287ef34226")]
public class FootballLuaSettings : SystemSettings
{
    #region -- Fields --
    /// <summary>
    /// Backing fields are declared in a third order that is unrelated to the properties. Only the
    /// properties carry metadata, so reordering these declarations changes none of it.
    /// </summary>
    protected FootballLuaExecutionContextTypes _ExecutionContextType;
    /// <summary>
    /// CString fields start as newly constructed values instead of the default. Reading
    /// LuaChannelDebugName or DefaultScript on a fresh object therefore yields that constructed
    /// value.
    /// </summary>
    protected CString _LuaChannelDebugName = new CString();
    protected int _LuaContextCount;
    protected ushort _LuaChannelDebugType;
    protected bool _AllowLuaResourceLoad;
    protected CString _DefaultScript = new CString();
    #endregion

    #region -- Properties --
    /// <summary>
    /// The first EbxFieldMeta argument follows the C# type throughout: 0x2073 on every CString,
    /// 0x60F3 on int, 0x6133 on float, 0x60A3 on bool and 0x60E3 on ushort. Properties typed
    /// GameMode, ThemeType, StadiumRoof_DBE and similar get 0x6085. Changing a property's type
    /// without changing this argument leaves the two out of step.
    /// </summary>
    [EbxFieldMeta(0x2073, 0x20, null, false, 0), FieldIndex(5), Hash(-1030252953)]
    public CString LuaChannelDebugName {
        get {
            return this._LuaChannelDebugName;
        }
        set {
            this._LuaChannelDebugName = value;
        }
    }

    /// <summary>
    /// Down the list, the second EbxFieldMeta argument grows by 8 after a CString and by 4 after an
    /// int, float or GameMode-like value. It grows by 2 after the ushort and by 1 between bools, as
    /// the sequence 0x20, 0x28, 0x30, 0x34, 0x38, 0x3A in this class shows.
    /// </summary>
    [EbxFieldMeta(0x2073, 0x28, null, false, 0), FieldIndex(1), Hash(1828080163)]
    public CString DefaultScript {
        get {
            return this._DefaultScript;
        }
        set {
            this._DefaultScript = value;
        }
    }

    [EbxFieldMeta(0x60F3, 0x30, null, false, 0), FieldIndex(2), Hash(-1637743478)]
    public int LuaContextCount {
        get {
            return this._LuaContextCount;
        }
        set {
            this._LuaContextCount = value;
        }
    }

    [EbxFieldMeta(0x6085, 0x34, null, false, 0), FieldIndex(4), Hash(994131994)]
    public FootballLuaExecutionContextTypes ExecutionContextType {
        get {
            return this._ExecutionContextType;
        }
        set {
            this._ExecutionContextType = value;
        }
    }

    [EbxFieldMeta(0x60E3, 0x38, null, false, 0), FieldIndex(6), Hash(1737050794)]
    public ushort LuaChannelDebugType {
        get {
            return this._LuaChannelDebugType;
        }
        set {
            this._LuaChannelDebugType = value;
        }
    }

    [EbxFieldMeta(0x60A3, 0x3A, null, false, 0), FieldIndex(3), Hash(-442177863)]
    public bool AllowLuaResourceLoad {
        get {
            return this._AllowLuaResourceLoad;
        }
        set {
            this._AllowLuaResourceLoad = value;
        }
    }
    #endregion
}

/// <summary>
/// This class has 22 properties whose FieldIndex values cover 1 to 22, each once. As in
/// FootballLuaSettings, the properties run in ascending second EbxFieldMeta argument from 0x20 to
/// 0x66. The 15 non-bool values therefore come first and the seven bools last, at consecutive steps
/// of 1.
/// </summary>
[EbxClassMeta(0x31, 0x8, 0x58, "FootballShared")]
[Guid("16789ca6-1961-461a-ef4e-d345fafbe60d")]
public class FootballMatchConditionsConstData : Asset
{
    #region -- Fields --
    protected float _Temperature;
    protected float _QuarterLength;
    protected float _PrecipitationLevel;
    protected int _CloudCover;
    protected CString _SuperBowlLogo = new CString();
    protected int _StadiumSkinId;
    protected float _WindDirection;
    protected float _WindPower;
    /// <summary>
    /// UnmaskedCurrentGameMode and CurrentGameMode are separate fields of the same type. Nothing
    /// here copies or derives one from the other, so each must be set on its own.
    /// </summary>
    protected GameMode _UnmaskedCurrentGameMode;
    protected float _InitialTimeOfDay;
    protected int _CalendarYear;
    protected StadiumRoof_DBE _StadiumRoof;
    protected GameMode _CurrentGameMode;
    protected ThemeType _CurrentTheme;
    /// <summary>
    /// WeatherType, like CloudCover, is a plain int rather than one of the enum-like types, so any
    /// int value is stored.
    /// </summary>
    protected int _WeatherType;
    protected bool _RotateField;
    protected bool _IsGrass;
    protected bool _IsFirstSeason;
    protected bool _IsAfcChampionship;
    protected bool _IsLoadingSavedGame;
    protected bool _StadiumInvertSidelines;
    protected bool _IsKickoffTheme;
    #endregion

    #region -- Properties --
    [EbxFieldMeta(0x2073, 0x20, null, false, 0), FieldIndex(11), Hash(527475737)]
    public CString SuperBowlLogo {
        get {
            return this._SuperBowlLogo;
        }
        set {
            this._SuperBowlLogo = value;
        }
    }

    /// <summary>
    /// Setters store values unchecked: Temperature, WindDirection and the other floats accept any
    /// float, NaN included.
    /// </summary>
    [EbxFieldMeta(0x6133, 0x28, null, false, 0), FieldIndex(4), Hash(2118455897)]
    public float Temperature {
        get {
            return this._Temperature;
        }
        set {
            this._Temperature = value;
        }
    }

    [EbxFieldMeta(0x6133, 0x2C, null, false, 0), FieldIndex(6), Hash(782063418)]
    public float QuarterLength {
        get {
            return this._QuarterLength;
        }
        set {
            this._QuarterLength = value;
        }
    }

    [EbxFieldMeta(0x6133, 0x30, null, false, 0), FieldIndex(3), Hash(-266096344)]
    public float PrecipitationLevel {
        get {
            return this._PrecipitationLevel;
        }
        set {
            this._PrecipitationLevel = value;
        }
    }

    [EbxFieldMeta(0x60F3, 0x34, null, false, 0), FieldIndex(2), Hash(1481131863)]
    public int CloudCover {
        get {
            return this._CloudCover;
        }
        set {
            this._CloudCover = value;
        }
    }

    [EbxFieldMeta(0x60F3, 0x38, null, false, 0), FieldIndex(22), Hash(387795146)]
    public int StadiumSkinId {
        get {
            return this._StadiumSkinId;
        }
        set {
            this._StadiumSkinId = value;
        }
    }

    [EbxFieldMeta(0x6133, 0x3C, null, false, 0), FieldIndex(15), Hash(1511200764)]
    public float WindDirection {
        get {
            return this._WindDirection;
        }
        set {
            this._WindDirection = value;
        }
    }

    [EbxFieldMeta(0x6133, 0x40, null, false, 0), FieldIndex(16), Hash(-506355393)]
    public float WindPower {
        get {
            return this._WindPower;
        }
        set {
            this._WindPower = value;
        }
    }

    [EbxFieldMeta(0x6085, 0x44, null, false, 0), FieldIndex(19), Hash(1595963765)]
    public GameMode UnmaskedCurrentGameMode {
        get {
            return this._UnmaskedCurrentGameMode;
        }
        set {
            this._UnmaskedCurrentGameMode = value;
        }
    }

    [EbxFieldMeta(0x6133, 0x48, null, false, 0), FieldIndex(7), Hash(-766555347)]
    public float InitialTimeOfDay {
        get {
            return this._InitialTimeOfDay;
        }
        set {
            this._InitialTimeOfDay = value;
        }
    }

    [EbxFieldMeta(0x60F3, 0x4C, null, false, 0), FieldIndex(10), Hash(-2017057950)]
    public int CalendarYear {
        get {
            return this._CalendarYear;
        }
        set {
            this._CalendarYear = value;
        }
    }

    [EbxFieldMeta(0x6085, 0x50, null, false, 0), FieldIndex(21), Hash(-1869374657)]
    public StadiumRoof_DBE StadiumRoof {
        get {
            return this._StadiumRoof;
        }
        set {
            this._StadiumRoof = value;
        }
    }

    [EbxFieldMeta(0x6085, 0x54, null, false, 0), FieldIndex(18), Hash(-1541246483)]
    public GameMode CurrentGameMode {
        get {
            return this._CurrentGameMode;
        }
        set {
            this._CurrentGameMode = value;
        }
    }

    [EbxFieldMeta(0x6085, 0x58, null, false, 0), FieldIndex(17), Hash(-1417350651)]
    public ThemeType CurrentTheme {
        get {
            return this._CurrentTheme;
        }
        set {
            this._CurrentTheme = value;
        }
    }

    [EbxFieldMeta(0x60F3, 0x5C, null, false, 0), FieldIndex(5), Hash(140069495)]
    public int WeatherType {
        get {
            return this._WeatherType;
        }
        set {
            this._WeatherType = value;
        }
    }

    [EbxFieldMeta(0x60A3, 0x60, null, false, 0), FieldIndex(9), Hash(475325275)]
    public bool RotateField {
        get {
            return this._RotateField;
        }
        set {
            this._RotateField = value;
        }
    }

    [EbxFieldMeta(0x60A3, 0x61, null, false, 0), FieldIndex(1), Hash(-1395575286)]
    public bool IsGrass {
        get {
            return this._IsGrass;
        }
        set {
            this._IsGrass = value;
        }
    }

    [EbxFieldMeta(0x60A3, 0x62, null, false, 0), FieldIndex(13), Hash(751181517)]
    public bool IsFirstSeason {
        get {
            return this._IsFirstSeason;
        }
        set {
            this._IsFirstSeason = value;
        }
    }

    [EbxFieldMeta(0x60A3, 0x63, null, false, 0), FieldIndex(12), Hash(-1471728189)]
    public bool IsAfcChampionship {
        get {
            return this._IsAfcChampionship;
        }
        set {
            this._IsAfcChampionship = value;
        }
    }

    [EbxFieldMeta(0x60A3, 0x64, null, false, 0), FieldIndex(20), Hash(337811823)]
    public bool IsLoadingSavedGame {
        get {
            return this._IsLoadingSavedGame;
        }
        set {
            this._IsLoadingSavedGame = value;
        }
    }

    [EbxFieldMeta(0x60A3, 0x65, null, false, 0), FieldIndex(8), Hash(-510636679)]
    public bool StadiumInvertSidelines {
        get {
            return this._StadiumInvertSidelines;
        }
        set {
            this._StadiumInvertSidelines = value;
        }
    }

    [EbxFieldMeta(0x60A3, 0x66, null, false, 0), FieldIndex(14), Hash(-1232378044)]
    public bool IsKickoffTheme {
        get {
            return this._IsKickoffTheme;
        }
        set {
            this._IsKickoffTheme = value;
        }
    }
    #endregion
}

/// <summary>
/// Declares no members; nothing in the code links it to FootballMatchConditionsConstData above.
/// </summary>
[EbxClassMeta(0x31, 0x4, 0x0, "FootballMatchLife")]
[Guid("45e8b662-0027-5885-e081-800014e19794")]
public class FootballMatchConditionsDataSource : Entity
{
}

/// <summary>
/// Holds one handle-typed field, whose EbxFieldMeta uses 0x4022 rather than the 0x6085 of the
/// GameMode-like types.
/// </summary>
[EbxClassMeta(0x31, 0x8, 0x18, "FootballMatchLifeShared")]
[Guid("27b2f678-e7ae-7970-e7b4-cdbd891c6905")]
public class FootballMatchLifeInterfaceFactoryData : EntityData
{
    #region -- Fields --
    /// <summary>
    /// Starts as a new FootballInterfaceFactoryHandle, so InterfaceFactory has a value before any
    /// assignment; the setter replaces it wholesale.
    /// </summary>
    protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();
    #endregion

    #region -- Properties --
    [EbxFieldMeta(0x4022, 0x20, null, false, 0), FieldIndex(1), Hash(-1004775482)]
    public FootballInterfaceFactoryHandle InterfaceFactory {
        get {
            return this._InterfaceFactory;
        }
        set {
            this._InterfaceFactory = value;
        }
    }
    #endregion
}

[EbxClassMeta(0x31, 0x4, 0x0, "FootballMatchLife")]
[Guid("652133e3-0f7a-4834-4d3e-c47af91ace7d")]
public class FootballMatchLifeInterfaceFactoryEntity : Entity
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "FootballMatchLife")]
[Guid("2595ddda-e37c-dd3d-6362-bc8e4cf96502")]
public class FootballMatchLifeSystem : Entity
{
}

/// <summary>
/// Its seven properties carry FieldIndex values 7, 1, 6, 4, 2, 5, 3, which cover 1 to 7 once each.
/// Every step of the second EbxFieldMeta argument is 4, from 0x20 up to the final bool at 0x38.
/// </summary>
[EbxClassMeta(0x31, 0x8, 0x30, "FootballShared")]
[Guid("dc99cae6-47a0-9681-da38-e921a3842301")]
public class FootballMatchRulesConstData : Asset
{
    #region -- Fields --
    protected FootballBallType_DBE _BallTypeOverride;
    protected GameFormat _GameFormat;
    protected PlayerBottom_DBE _PlayerBottomOption;
    protected PlayerHelmet _PlayerHelmetOption;
    /// <summary>
    /// NumOnFieldPlayers has no bound, so zero or negative counts are stored as given.
    /// </summary>
    protected int _NumOnFieldPlayers;
    protected PlayerTop_DBE _PlayerTopOption;
    protected bool _NoProtectiveGear;
    #endregion

    #region -- Properties --
    [EbxFieldMeta(0x6085, 0x20, null, false, 0), FieldIndex(7), Hash(-1251616014)]
    public FootballBallType_DBE BallTypeOverride {
        get {
            return this._BallTypeOverride;
        }
        set {
            this._BallTypeOverride = value;
        }
    }

    [EbxFieldMeta(0x6085, 0x24, null, false, 0), FieldIndex(1), Hash(-454251390)]
    public GameFormat GameFormat {
        get {
            return this._GameFormat;
        }
        set {
            this._GameFormat = value;
        }
    }

    [EbxFieldMeta(0x6085, 0x28, null, false, 0), FieldIndex(6), Hash(615425155)]
    public PlayerBottom_DBE PlayerBottomOption {
        get {
            return this._PlayerBottomOption;
        }
        set {
            this._PlayerBottomOption = value;
        }
    }

    [EbxFieldMeta(0x6085, 0x2C, null, false, 0), FieldIndex(4), Hash(1702320937)]
    public PlayerHelmet PlayerHelmetOption {
        get {
            return this._PlayerHelmetOption;
        }
        set {
            this._PlayerHelmetOption = value;
        }
    }

    [EbxFieldMeta(0x60F3, 0x30, null, false, 0), FieldIndex(2), Hash(590325624)]
    public int NumOnFieldPlayers {
        get {
            return this._NumOnFieldPlayers;
        }
        set {
            this._NumOnFieldPlayers = value;
        }
    }

    [EbxFieldMeta(0x6085, 0x34, null, false, 0), FieldIndex(5), Hash(-920144718)]
    public PlayerTop_DBE PlayerTopOption {
        get {
            return this._PlayerTopOption;
        }
        set {
            this._PlayerTopOption = value;
        }
    }

    [EbxFieldMeta(0x60A3, 0x38, null, false, 0), FieldIndex(3), Hash(-917409360)]
    public bool NoProtectiveGear {
        get {
            return this._NoProtectiveGear;
        }
        set {
            this._NoProtectiveGear = value;
        }
    }
    #endregion
}

[EbxClassMeta(0x31, 0x4, 0x0, "FootballMatchLife")]
[Guid("372a977c-8208-fbdb-237a-920379ab57dc")]
public class FootballMatchRulesDataSource : Entity
{
}

[EbxClassMeta(0x31, 0x8, 0x18, "FootballShared")]
[Guid("fff97f01-7c91-314f-bedc-a1d4c1799cef")]
public class FootballMatchThemeData : Asset
{
    #region -- Fields --
    /// <summary>
    /// Starts as a new ThemeData, so MatchThemeData has a value before any assignment.
    /// </summary>
    protected ThemeData _MatchThemeData = new ThemeData();
    #endregion

    #region -- Properties --
    /// <summary>
    /// 0x22 is the only use of this first argument here, on the one nested ThemeData value.
    /// </summary>
    [EbxFieldMeta(0x22, 0x20, null, false, 0), FieldIndex(1), Hash(776789343)]
    public ThemeData MatchThemeData {
        get {
            return this._MatchThemeData;
        }
        set {
            this._MatchThemeData = value;
        }
    }
    #endregion
}

[EbxClassMeta(0x31, 0x4, 0x0, "FootballMatchLife")]
[Guid("da448cfb-dae7-a768-2c83-a2a9a9d219cc")]
public class FootballMatchThemeDataEntity : Entity
{
}

/// <summary>
/// Unlike the other classes here, it derives from nothing and keeps only an instance guid.
/// GameModule and FootballMeshComputeGameModule below inherit that guid and its accessors.
/// </summary>
[EbxClassMeta(0x31, 0x4, 0x0, "RuntimeCore")]
[Guid("b7861334-22e2-18e8-507e-e5b0bfbf161b")]
public class RuntimeModule
{
    #region -- Fields --
    /// <summary>
    /// Holds the default AssetClassGuid until SetInstanceGuid runs, since no constructor here
    /// assigns it.
    /// </summary>
    protected AssetClassGuid __Guid;
    #endregion

    #region -- Properties --
    /// <summary>
    /// This is a read-only view of __Guid with no setter. Its FieldIndex of -1 and its lack of a
    /// Hash set it apart from the 1-based indexed properties above. It is shown as "Guid" under
    /// "Annotations".
    /// </summary>
    [IsReadOnly]
    [IsTransient]
    [EbxFieldMeta(0x6156, 0x1, null, false, 0), FieldIndex(-1)]
    [DisplayName("Guid"), Category("Annotations")]
    public AssetClassGuid __InstanceGuid {
        get {
            return this.__Guid;
        }
    }
    #endregion

    #region -- Functions --
    /// <summary>
    /// Returns the same __Guid that __InstanceGuid reads, so the two always agree.
    /// </summary>
    public AssetClassGuid GetInstanceGuid()
    {
        return this.__Guid;
    }
    /// <summary>
    /// This is the only writer of __Guid. It replaces the value without checks, so a duplicate or
    /// default guid is accepted.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        this.__Guid = newGuid;
    }
    #endregion
}

/// <summary>
/// Adds nothing to RuntimeModule; FootballMeshComputeGameModule extends it in turn, so both carry
/// the instance guid.
/// </summary>
[EbxClassMeta(0x31, 0x4, 0x0, "GameplaySim")]
[Guid("50d22294-3e74-3d30-e8cb-13d514db3d9f")]
public class GameModule : RuntimeModule
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "FootballMeshCompute")]
[Guid("80708715-080f-8f0d-2d05-429b2803cfc9")]
public class FootballMeshComputeGameModule : GameModule
{
}

/// <summary>
/// This component and its Data class below declare no members and derive from different bases,
/// ClientGameComponentBase and GameComponentData.
/// </summary>
[EbxClassMeta(0x31, 0x4, 0x0, "FootballMetaMorph")]
[Guid("38e0948d-b2cc-336b-284d-f10457ec1203")]
public class FootballMetaMorphAnimationComponent : ClientGameComponentBase
{
}

[EbxClassMeta(0x31, 0x10, 0x60, "FootballMetaMorphShared")]
[Guid("840e72ab-7cf0-a9c0-108e-d617a24bd57f")]
public class FootballMetaMorphAnimationComponentData : GameComponentData
{
}

/// <summary>
/// This class heads a four-level chain: MetaMorphEntityBase, MetaMorphAppearanceEntity,
/// FootballMetaMorphAppearanceEntity, then FootballMetaMorphCharacterEditorAppearanceEntity. None
/// of the four adds members.
/// </summary>
[EbxClassMeta(0x31, 0x4, 0x0, "MetaMorph")]
[Guid("2279fb3d-99ca-2414-f656-1b3c14dbe067")]
public class MetaMorphEntityBase : Entity
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "MetaMorphAppearance")]
[Guid("4a11d700-7abe-66f1-c605-a92c360f92c4")]
public class MetaMorphAppearanceEntity : MetaMorphEntityBase
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "FootballMetaMorph")]
[Guid("523587e6-7c00-5444-127a-daf06670a187")]
public class FootballMetaMorphAppearanceEntity : MetaMorphAppearanceEntity
{
}

[EbxClassMeta(0x31, 0x4, 0x0, "FootballMetaMorph")]
[Guid("d00c8618-1fab-0fdf-f6fe-d072c5fdee8b")]
public class FootballMetaMorphCharacterEditorAppearanceEntity : FootballMetaMorphAppearanceEntity
{
}

/// <summary>
/// Adds one property with FieldIndex 6 and second EbxFieldMeta argument 0x48. The other
/// single-property data classes above use 1 and 0x20.
/// </summary>
[EbxClassMeta(0x31, 0x8, 0x30, "FootballMetaMorphShared")]
[Guid("9965b8b2-d83c-6994-1aed-893de0fc1066")]
public class FootballMetaMorphCharacterEditorAppearanceEntityData : FootballMetaMorphAppearanceEntityData
{
    #region -- Fields --
    /// <summary>
    /// Holds a PointerRef. The property's metadata, not this field, names the type it is expected
    /// to point to.
    /// </summary>
    protected PointerRef _TuningAsset;
    #endregion

    #region -- Properties --
    /// <summary>
    /// This is the only EbxFieldMeta here that passes a type,
    /// FootballMetaMorphCharacterEditorAsset, where all others pass null. Its first argument, 0x31,
    /// matches the first EbxClassMeta argument on every class in this document.
    /// </summary>
    [EbxFieldMeta(0x31, 0x48, typeof(FootballMetaMorphCharacterEditorAsset), false, 0), FieldIndex(6), Hash(1634561292)]
    public PointerRef TuningAsset {
        get {
            return this._TuningAsset;
        }
        set {
            // Accepts any PointerRef without checking it against the type named in the metadata.
            this._TuningAsset = value;
        }
    }
    #endregion
}
#endregion
}
