/*
 * Holds 42 Ant runtime settings. Each is a property whose getter and setter only read and write a
 * protected backing field with a leading underscore, so no value is validated, clamped or derived
 * from another. Until assigned, numeric fields read 0 and bool fields read false, as the C#
 * defaults give, and subclasses can write the protected fields without passing through the
 * setters. FieldIndex values 1 through 42 each occur exactly once, in an order unrelated to
 * declaration order. The first EbxFieldMeta argument follows the C# type throughout: 16643 for
 * uint, 16691 for float, 16627 for int and 16547 for bool.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 128, "Ant")]
[Guid("a0bbd013-82ce-0b16-b3c2-b7c174c19264")]
[Hash(-959330521)]
public class AntSettings: SystemSettings
{
    /// <summary>
    /// This field is a uint, whereas ScheduleScratchPadSizeKb further down is an int, so this one
    /// can never hold a negative value. Assigning a negative number needs an explicit cast, and
    /// unchecked((uint)-1) is stored as 4294967295.
    /// </summary>
    [Hash(-1809762223)]
    [EbxFieldMeta(16643, 32, null)]
    [FieldIndex(42)]
    public uint StartupScratchPadSizeInKb
    {
        get => _StartupScratchPadSizeInKb;
        set => _StartupScratchPadSizeInKb = value;
    }
    protected uint _StartupScratchPadSizeInKb;

    /// <summary>
    /// Pairs by name with LeanSignalScale, and their FieldIndex values 25 and 24 sit next to each
    /// other although the declarations are far apart. Nothing in this class checks one against the
    /// other, so any float, including a negative value or NaN, is kept exactly as given.
    /// </summary>
    [Hash(-2078053327)]
    [EbxFieldMeta(16691, 36, null)]
    [FieldIndex(25)]
    public float LeanSignalClamp
    {
        get => _LeanSignalClamp;
        set => _LeanSignalClamp = value;
    }
    protected float _LeanSignalClamp;

    /// <summary>
    /// This is the first of six CodecCache uint settings scattered through the declarations. Their
    /// FieldIndex values together fill 36 to 41: SmallBlockCount 36, LargeBlockCount 37,
    /// SmallBlockSizeInKb 38, LargeBlockSizeInKb 39, SizeGranularity 40 and FrameGranularity 41.
    /// The class does no arithmetic on them, so a count or granularity of zero is stored without
    /// complaint.
    /// </summary>
    [Hash(828887899)]
    [EbxFieldMeta(16643, 40, null)]
    [FieldIndex(39)]
    public uint CodecCacheLargeBlockSizeInKb
    {
        get => _CodecCacheLargeBlockSizeInKb;
        set => _CodecCacheLargeBlockSizeInKb = value;
    }
    protected uint _CodecCacheLargeBlockSizeInKb;

    [Hash(366772816)]
    [EbxFieldMeta(16643, 44, null)]
    [FieldIndex(36)]
    public uint CodecCacheSmallBlockCount
    {
        get => _CodecCacheSmallBlockCount;
        set => _CodecCacheSmallBlockCount = value;
    }
    protected uint _CodecCacheSmallBlockCount;

    [Hash(-1370292679)]
    [EbxFieldMeta(16691, 48, null)]
    [FieldIndex(29)]
    public float DebugMemoryBudgetSize
    {
        get => _DebugMemoryBudgetSize;
        set => _DebugMemoryBudgetSize = value;
    }
    protected float _DebugMemoryBudgetSize;

    /// <summary>
    /// Typed float despite its name, so a fractional value such as 0.5 round-trips unchanged
    /// through the property.
    /// </summary>
    [Hash(528799564)]
    [EbxFieldMeta(16691, 52, null)]
    [FieldIndex(23)]
    public float CheckGiantSoldiers
    {
        get => _CheckGiantSoldiers;
        set => _CheckGiantSoldiers = value;
    }
    protected float _CheckGiantSoldiers;

    /// <summary>
    /// One of four int properties, together with SceneOpMatrixThreadCount,
    /// SceneOpPerAnimatableGroupLimit and AutoCullPixelSize. Being signed, each accepts negative
    /// values, and the setter passes them straight to the backing field.
    /// </summary>
    [Hash(1056980058)]
    [EbxFieldMeta(16627, 56, null)]
    [FieldIndex(20)]
    public int ScheduleScratchPadSizeKb
    {
        get => _ScheduleScratchPadSizeKb;
        set => _ScheduleScratchPadSizeKb = value;
    }
    protected int _ScheduleScratchPadSizeKb;

    /// <summary>
    /// The three MetaAdjust fudge values take FieldIndex 33 to 35: DebugMBFudge 33,
    /// PackageSizeFudge 34 and ConstantFudge 35. All three are uint, and nothing here combines them
    /// with each other or with DebugMemoryBudgetSize.
    /// </summary>
    [Hash(-1425827823)]
    [EbxFieldMeta(16643, 60, null)]
    [FieldIndex(34)]
    public uint MetaAdjustPackageSizeFudge
    {
        get => _MetaAdjustPackageSizeFudge;
        set => _MetaAdjustPackageSizeFudge = value;
    }
    protected uint _MetaAdjustPackageSizeFudge;

    [Hash(92447820)]
    [EbxFieldMeta(16643, 64, null)]
    [FieldIndex(33)]
    public uint MetaAdjustDebugMBFudge
    {
        get => _MetaAdjustDebugMBFudge;
        set => _MetaAdjustDebugMBFudge = value;
    }
    protected uint _MetaAdjustDebugMBFudge;

    /// <summary>
    /// Shares its Valrono name part with DisableAIValronoFeature (FieldIndex 14), but the two are
    /// not linked in this class. Setting that flag leaves this distance as it was.
    /// </summary>
    [Hash(-1419716426)]
    [EbxFieldMeta(16691, 68, null)]
    [FieldIndex(6)]
    public float ForceValronoDistance
    {
        get => _ForceValronoDistance;
        set => _ForceValronoDistance = value;
    }
    protected float _ForceValronoDistance;

    /// <summary>
    /// Grouped by FieldIndex with EnableSceneOpMatrixCustomScheduler (18) and
    /// SceneOpPerAnimatableGroupLimit (19). The flag does not gate this count inside the class, so
    /// both values are stored whatever the other holds.
    /// </summary>
    [Hash(-207301709)]
    [EbxFieldMeta(16627, 72, null)]
    [FieldIndex(17)]
    public int SceneOpMatrixThreadCount
    {
        get => _SceneOpMatrixThreadCount;
        set => _SceneOpMatrixThreadCount = value;
    }
    protected int _SceneOpMatrixThreadCount;

    [Hash(1544665682)]
    [EbxFieldMeta(16643, 76, null)]
    [FieldIndex(32)]
    public uint InitialAssetNameCapacity
    {
        get => _InitialAssetNameCapacity;
        set => _InitialAssetNameCapacity = value;
    }
    protected uint _InitialAssetNameCapacity;

    [Hash(-1065272021)]
    [EbxFieldMeta(16627, 80, null)]
    [FieldIndex(19)]
    public int SceneOpPerAnimatableGroupLimit
    {
        get => _SceneOpPerAnimatableGroupLimit;
        set => _SceneOpPerAnimatableGroupLimit = value;
    }
    protected int _SceneOpPerAnimatableGroupLimit;

    [Hash(1717709348)]
    [EbxFieldMeta(16643, 84, null)]
    [FieldIndex(37)]
    public uint CodecCacheLargeBlockCount
    {
        get => _CodecCacheLargeBlockCount;
        set => _CodecCacheLargeBlockCount = value;
    }
    protected uint _CodecCacheLargeBlockCount;

    [Hash(-983887277)]
    [EbxFieldMeta(16627, 88, null)]
    [FieldIndex(28)]
    public int AutoCullPixelSize
    {
        get => _AutoCullPixelSize;
        set => _AutoCullPixelSize = value;
    }
    protected int _AutoCullPixelSize;

    [Hash(223807606)]
    [EbxFieldMeta(16691, 92, null)]
    [FieldIndex(24)]
    public float LeanSignalScale
    {
        get => _LeanSignalScale;
        set => _LeanSignalScale = value;
    }
    protected float _LeanSignalScale;

    [Hash(2124571173)]
    [EbxFieldMeta(16643, 96, null)]
    [FieldIndex(40)]
    public uint CodecCacheSizeGranularity
    {
        get => _CodecCacheSizeGranularity;
        set => _CodecCacheSizeGranularity = value;
    }
    protected uint _CodecCacheSizeGranularity;

    [Hash(1869591999)]
    [EbxFieldMeta(16643, 100, null)]
    [FieldIndex(41)]
    public uint CodecCacheFrameGranularity
    {
        get => _CodecCacheFrameGranularity;
        set => _CodecCacheFrameGranularity = value;
    }
    protected uint _CodecCacheFrameGranularity;

    [Hash(-284499147)]
    [EbxFieldMeta(16643, 104, null)]
    [FieldIndex(38)]
    public uint CodecCacheSmallBlockSizeInKb
    {
        get => _CodecCacheSmallBlockSizeInKb;
        set => _CodecCacheSmallBlockSizeInKb = value;
    }
    protected uint _CodecCacheSmallBlockSizeInKb;

    [Hash(-86376510)]
    [EbxFieldMeta(16643, 108, null)]
    [FieldIndex(35)]
    public uint MetaAdjustConstantFudge
    {
        get => _MetaAdjustConstantFudge;
        set => _MetaAdjustConstantFudge = value;
    }
    protected uint _MetaAdjustConstantFudge;

    [Hash(132446964)]
    [EbxFieldMeta(16691, 112, null)]
    [FieldIndex(26)]
    public float DetailedCollisionSpeedLimit
    {
        get => _DetailedCollisionSpeedLimit;
        set => _DetailedCollisionSpeedLimit = value;
    }
    protected float _DetailedCollisionSpeedLimit;

    /// <summary>
    /// The remaining 21 properties from here on are all bool. The second EbxFieldMeta argument now
    /// steps by 1, from 116 through 136, instead of by 4 as it did across the 21 numeric fields,
    /// from 32 through 112; the run continues from 112 + 4 = 116.
    /// </summary>
    [Hash(566231197)]
    [EbxFieldMeta(16547, 116, null)]
    [FieldIndex(12)]
    public bool EnableDebugLogFile
    {
        get => _EnableDebugLogFile;
        set => _EnableDebugLogFile = value;
    }
    protected bool _EnableDebugLogFile;

    [Hash(-1146787109)]
    [EbxFieldMeta(16547, 117, null)]
    [FieldIndex(7)]
    public bool UseCameraFov
    {
        get => _UseCameraFov;
        set => _UseCameraFov = value;
    }
    protected bool _UseCameraFov;

    /// <summary>
    /// UsePA (FieldIndex 1) and EnablePA (8) are separate flags. Setting one leaves the other
    /// untouched, so any combination, such as UsePA true with EnablePA false, can be stored.
    /// </summary>
    [Hash(213117665)]
    [EbxFieldMeta(16547, 118, null)]
    [FieldIndex(1)]
    public bool UsePA
    {
        get => _UsePA;
        set => _UsePA = value;
    }
    protected bool _UsePA;

    [Hash(631324637)]
    [EbxFieldMeta(16547, 119, null)]
    [FieldIndex(14)]
    public bool DisableAIValronoFeature
    {
        get => _DisableAIValronoFeature;
        set => _DisableAIValronoFeature = value;
    }
    protected bool _DisableAIValronoFeature;

    [Hash(-1699204399)]
    [EbxFieldMeta(16547, 120, null)]
    [FieldIndex(11)]
    public bool EnablePackageCache
    {
        get => _EnablePackageCache;
        set => _EnablePackageCache = value;
    }
    protected bool _EnablePackageCache;

    [Hash(-1071569620)]
    [EbxFieldMeta(16547, 121, null)]
    [FieldIndex(8)]
    public bool EnablePA
    {
        get => _EnablePA;
        set => _EnablePA = value;
    }
    protected bool _EnablePA;

    [Hash(2129696638)]
    [EbxFieldMeta(16547, 122, null)]
    [FieldIndex(3)]
    public bool BlockOnPrePhysicsJobs
    {
        get => _BlockOnPrePhysicsJobs;
        set => _BlockOnPrePhysicsJobs = value;
    }
    protected bool _BlockOnPrePhysicsJobs;

    [Hash(-2888146)]
    [EbxFieldMeta(16547, 123, null)]
    [FieldIndex(22)]
    public bool UpdateLoddingEnable
    {
        get => _UpdateLoddingEnable;
        set => _UpdateLoddingEnable = value;
    }
    protected bool _UpdateLoddingEnable;

    [Hash(-822860958)]
    [EbxFieldMeta(16547, 124, null)]
    [FieldIndex(5)]
    public bool ForcePoseUpdate
    {
        get => _ForcePoseUpdate;
        set => _ForcePoseUpdate = value;
    }
    protected bool _ForcePoseUpdate;

    [Hash(-1615135151)]
    [EbxFieldMeta(16547, 125, null)]
    [FieldIndex(15)]
    public bool DisableModelAnimationCulling
    {
        get => _DisableModelAnimationCulling;
        set => _DisableModelAnimationCulling = value;
    }
    protected bool _DisableModelAnimationCulling;

    [Hash(110712555)]
    [EbxFieldMeta(16547, 126, null)]
    [FieldIndex(31)]
    public bool InstallDebugInfoDetailsByDefault
    {
        get => _InstallDebugInfoDetailsByDefault;
        set => _InstallDebugInfoDetailsByDefault = value;
    }
    protected bool _InstallDebugInfoDetailsByDefault;

    [Hash(-1835093714)]
    [EbxFieldMeta(16547, 127, null)]
    [FieldIndex(30)]
    public bool ManualLiveEditUpdate
    {
        get => _ManualLiveEditUpdate;
        set => _ManualLiveEditUpdate = value;
    }
    protected bool _ManualLiveEditUpdate;

    [Hash(2036065192)]
    [EbxFieldMeta(16547, 128, null)]
    [FieldIndex(21)]
    public bool RunAsHighPriority
    {
        get => _RunAsHighPriority;
        set => _RunAsHighPriority = value;
    }
    protected bool _RunAsHighPriority;

    /// <summary>
    /// UseWeaponFov and UseCameraFov are independent bools with FieldIndex 4 and 7, so both may be
    /// true at once; this class does not choose between them.
    /// </summary>
    [Hash(900888599)]
    [EbxFieldMeta(16547, 129, null)]
    [FieldIndex(4)]
    public bool UseWeaponFov
    {
        get => _UseWeaponFov;
        set => _UseWeaponFov = value;
    }
    protected bool _UseWeaponFov;

    [Hash(1923489770)]
    [EbxFieldMeta(16547, 130, null)]
    [FieldIndex(9)]
    public bool ClientEmulatesServer
    {
        get => _ClientEmulatesServer;
        set => _ClientEmulatesServer = value;
    }
    protected bool _ClientEmulatesServer;

    [Hash(-1838232372)]
    [EbxFieldMeta(16547, 131, null)]
    [FieldIndex(18)]
    public bool EnableSceneOpMatrixCustomScheduler
    {
        get => _EnableSceneOpMatrixCustomScheduler;
        set => _EnableSceneOpMatrixCustomScheduler = value;
    }
    protected bool _EnableSceneOpMatrixCustomScheduler;

    [Hash(932624918)]
    [EbxFieldMeta(16547, 132, null)]
    [FieldIndex(27)]
    public bool EnableFrostbiteAntPhysicsWorld
    {
        get => _EnableFrostbiteAntPhysicsWorld;
        set => _EnableFrostbiteAntPhysicsWorld = value;
    }
    protected bool _EnableFrostbiteAntPhysicsWorld;

    [Hash(215882207)]
    [EbxFieldMeta(16547, 133, null)]
    [FieldIndex(2)]
    public bool UseHIK
    {
        get => _UseHIK;
        set => _UseHIK = value;
    }
    protected bool _UseHIK;

    [Hash(-1658711539)]
    [EbxFieldMeta(16547, 134, null)]
    [FieldIndex(13)]
    public bool EnablePoseJobs
    {
        get => _EnablePoseJobs;
        set => _EnablePoseJobs = value;
    }
    protected bool _EnablePoseJobs;

    /// <summary>
    /// UpdateEnable and UpdateLoddingEnable, like EnableJobs and EnablePoseJobs, are stored
    /// independently. Setting the general flag to false does not clear the more specific one.
    /// </summary>
    [Hash(816769052)]
    [EbxFieldMeta(16547, 135, null)]
    [FieldIndex(10)]
    public bool UpdateEnable
    {
        get => _UpdateEnable;
        set => _UpdateEnable = value;
    }
    protected bool _UpdateEnable;

    [Hash(-784094370)]
    [EbxFieldMeta(16547, 136, null)]
    [FieldIndex(16)]
    public bool EnableJobs
    {
        get => _EnableJobs;
        set => _EnableJobs = value;
    }
    protected bool _EnableJobs;
}
