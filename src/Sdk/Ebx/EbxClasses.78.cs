/*
 * Declares typed counterparts of Ebx classes. Each class carries an EbxClassMeta module, a Guid
 * and a Hash, and exposes its fields as properties tagged with a field type, a hash and a
 * FieldIndex. Most classes only hold default-initialized values, and six of them (the Entity,
 * component and overlay types) declare no members at all and rely on their base classes. The four
 * DataContainer subclasses share one Id scheme: a transient __Id property writes the protected
 * __id field and reads through a virtual GetId. GetId falls back to the runtime type name,
 * prefixed by the class meta Namespace when GlobalAttributes.DisplayModuleInClassId is set.
 * TormetroPhysicsResourceData has no base class and keeps its own instance Guid, which is readable
 * through a property and a method but set only through SetInstanceGuid.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx;

/// <summary>
/// Plain settings record for module loading. Every field is an int or bool left at its default (0
/// or false) until a caller assigns it.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TormetroBroadcastingShared")]
[Guid("02574f95-3b92-9944-db2a-bba4ad682ed3")]
[Hash(1807525942)]
public class TormetroModuleLoadingData : DataContainer
{
    /// <summary>
    /// Raw Id text as last assigned. Readers should go through __Id or GetId, since this field
    /// alone does not show the fallback name.
    /// </summary>
    protected CString __id;

    /// <summary>
    /// IsTransient and a negative FieldIndex set __Id apart from the numbered data fields below,
    /// which run from 0 to 16.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(EbxFieldType.CString)]
    [FieldIndex(-2)]
    public CString __Id
    {
        // Defers to the virtual GetId, so a subclass override changes what __Id reports.
        get => GetId();
        // Any non-empty value written here is returned as-is afterwards. Writing "" brings back
        // the type-name fallback, for example "TormetroModuleLoadingData".
        set => __id = value;
    }
    /// <summary>
    /// Declaration order does not follow FieldIndex order: Stadiumid is index 0, SSFPitchSize 1 and
    /// this field 9. Take the ordering from the attributes, not from the source layout.
    /// </summary>
    [Hash(-1707534195)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(9)]
    public int HomeTeamLeagueDbId { get; set; } = default;
    [Hash(-99040397)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(1)]
    public int SSFPitchSize { get; set; } = default;
    [Hash(544744097)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(0)]
    public int Stadiumid { get; set; } = default;
    [Hash(331561052)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(8)]
    public int AwayCountryDbId { get; set; } = default;
    [Hash(2115299913)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(4)]
    public int MatchType { get; set; } = default;
    [Hash(-820240189)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(7)]
    public int HomeCountryDbId { get; set; } = default;
    [Hash(1219159045)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(6)]
    public int AwayTeamDbID { get; set; } = default;
    [Hash(1442159329)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(2)]
    public int AssetId { get; set; } = default;
    [Hash(-712189124)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(3)]
    public int GameType { get; set; } = default;
    [Hash(2132585922)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(5)]
    public int HomeTeamDbID { get; set; } = default;
    [Hash(-1276584886)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(10)]
    public int AwayTeamleagueDbId { get; set; } = default;
    /// <summary>Hash: 271719209</summary>
    [Hash(271719209)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(11)]
    public bool IsCustomTournament { get; set; } = default;
    /// <summary>
    /// Holds the highest index in this class, 16, even though it is declared in the middle of the
    /// boolean group.
    /// </summary>
    [Hash(-1977638005)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(16)]
    public bool ShouldRecordTelemetry { get; set; } = default;
    [Hash(544710214)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(14)]
    public bool IsFUTGameType { get; set; } = default;
    [Hash(-1024992357)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(15)]
    public bool isProClubsType { get; set; } = default;
    [Hash(1449053168)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(13)]
    public bool IsCupTypeInternationalOrCup { get; set; } = default;
    [Hash(668385007)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(12)]
    public bool IsSituationGameTypeCupOrTournament { get; set; } = default;

    /// <summary>
    /// Computes the Id on each read rather than caching it. A later change to
    /// DisplayModuleInClassId or to __id shows up on the next read.
    /// </summary>
    protected virtual CString GetId()
    {
        // Only an __id equal to "" triggers the fallback. Any other stored text is returned
        // unchanged at the end.
        if (__id == "")
        {
            // With module display on, the fallback gains a prefix. For a TormetroModuleLoadingData
            // whose class meta Namespace is "X", the Id reads "X.TormetroModuleLoadingData".
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType gives the runtime type, so a subclass reports its own attribute and
                // name. GetCustomAttribute returns null when no EbxClassMeta is found.
                var classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A missing attribute or an empty Namespace skips the prefix and falls through to
                // the bare type name.
                if (classMeta != null && classMeta.Namespace != "")
                {
                    // Uses the runtime type's short Name, not its full name, so the C# namespace
                    // Sdk.Ebx never appears in the Id.
                    return classMeta.Namespace + "." + this.GetType().Name;
                }
            }
            // Reached when the flag is off, or when the prefix could not be built.
            return this.GetType().Name;
        }
        return __id;
    }
}

/// <summary>
/// Declares no members; all of its state and behaviour come from Entity.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TORMETROGameModes")]
[Guid("985ebcfb-402a-12ef-8376-7352dbf7dec3")]
[Hash(-169858830)]
public class TORMETROMultiAvatarAnimEntity : Entity
{

}

/// <summary>
/// A message with a player id, an animation type and an active flag. All three start at 0 or false.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TORMETROGameModesShared")]
[Guid("b25d3043-07cc-3bfa-dcb5-e419490cbb3b")]
[Hash(-1660404555)]
public class TormetroMultiAvatarAnimMessage : MessageCenter_MessageBase
{
    /// <summary>
    /// FieldIndex here starts at 1, not 0.
    /// </summary>
    [Hash(1646638844)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(1)]
    public int PlayerId { get; set; } = default;
    [Hash(1723294423)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(2)]
    public int AvatarAnimType { get; set; } = default;
    /// <summary>Hash: 1161954830</summary>
    [Hash(1161954830)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(3)]
    public bool IsActive { get; set; } = default;
}

/// <summary>
/// Shares the PlayerId hash and index with TormetroMultiAvatarAnimMessage, and adds ball, weather
/// and show fields at indices 2 to 4.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TORMETROGameModesShared")]
[Guid("2ce8212a-1b1d-8a9b-8208-216d5688551d")]
[Hash(-805453591)]
public class TormetroMultiAvatarShowMessage : MessageCenter_MessageBase
{
    /// <summary>
    /// PlayerId has the same hash here as in TormetroMultiAvatarAnimMessage. Fields are keyed by name
    /// hash, so identically named fields in different classes share one value.
    /// </summary>
    [Hash(1646638844)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(1)]
    public int PlayerId { get; set; } = default;
    [Hash(1977398956)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(2)]
    public int BallId { get; set; } = default;
    [Hash(596061258)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(3)]
    public int WeatherIndex { get; set; } = default;
    [Hash(-1467170728)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(4)]
    public bool Show { get; set; } = default;
}

/// <summary>
/// Adds two pointer fields, at indices 6 and 7, to the fields of MonitoredTag.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "AnimationTORMETROPhysicsBase")]
[Guid("bd8c51ed-0139-d298-fbb3-8c661c7bfb1e")]
[Hash(1056070175)]
public class TORMETROMuscleStateTag : MonitoredTag
{
    /// <summary>
    /// The expected target type, MuscleStateControllerAsset, is recorded in the EbxFieldMeta
    /// baseType rather than in the PointerRef type.
    /// </summary>
    [Hash(-1793961594)]
    [EbxFieldMeta(EbxFieldType.Pointer, baseType: typeof(MuscleStateControllerAsset))]
    [FieldIndex(6)]
    public PointerRef MuscleState { get; set; } = default;
    [Hash(-1196275520)]
    [EbxFieldMeta(EbxFieldType.Pointer, baseType: typeof(RootDriveStateControllerAsset))]
    [FieldIndex(7)]
    public PointerRef RootDriveState { get; set; } = default;
}

/// <summary>
/// Declares no members beyond Entity.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TormetroAudioBridge")]
[Guid("0c2e0c84-b0a8-3d82-0c74-72260736e12f")]
[Hash(-403435293)]
public class TormetroMusicTrackingEntity : Entity
{

}

/// <summary>
/// Declares no members beyond ClientGameComponentBase.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TormetroRendering")]
[Guid("ed403e4d-df2e-dea9-b26c-a4bd191d9d06")]
[Hash(870866949)]
public class TormetroNetPositionComponent : ClientGameComponentBase
{

}

/// <summary>
/// Data fields use indices 6 to 10, after those of the GameComponentData base.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TormetroRenderingShared")]
[Guid("3e91135b-6976-2ac8-3946-3f661ce62687")]
[Hash(779174553)]
public class TormetroNetPositionComponentData : GameComponentData
{
    /// <summary>
    /// The attribute records the expected target type as SkeletonAsset.
    /// </summary>
    [Hash(-1711330981)]
    [EbxFieldMeta(EbxFieldType.Pointer, baseType: typeof(SkeletonAsset))]
    [FieldIndex(10)]
    public PointerRef Skeleton { get; set; } = default;
    /// <summary>
    /// The field names in this class mix lower-case (netType, positive) and Pascal case.
    /// Serialization is matched by the Hash attribute values, so renaming a property here leaves
    /// its hash unchanged.
    /// </summary>
    [Hash(-2062629102)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(9)]
    public int netType { get; set; } = default;
    /// <summary>Hash: 1006414986</summary>
    [Hash(1006414986)]
    [EbxFieldMeta(EbxFieldType.Enum)]
    [FieldIndex(6)]
    public Realm Realm { get; set; } = default;
    [Hash(-441553709)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(7)]
    public bool positive { get; set; } = default;
    /// <summary>Hash: 1282622676</summary>
    [Hash(1282622676)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(8)]
    public bool SetActive { get; set; } = default;
}

/// <summary>
/// Holds offside-frame positions as floats plus an active flag, and uses the same Id scheme as the
/// other DataContainer types.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TormetroEffectsSystemShared")]
[Guid("b2132b1c-d380-b844-766d-4841286f23e1")]
[Hash(2073417017)]
public class TormetroOffsideFrame : DataContainer
{
    /// <summary>
    /// Same Id scheme as TormetroModuleLoadingData. GetId below repeats the same fallback logic.
    /// </summary>
    protected CString __id;

    /// <summary>
    /// Transient, like the other __Id properties: get goes through GetId and set stores into __id.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(EbxFieldType.CString)]
    [FieldIndex(-2)]
    public CString __Id
    {
        get => GetId();
        set => __id = value;
    }
    /// <summary>
    /// Each float starts at 0. The indices run from 1 for OffenderPosX to 5 for this field, which
    /// is declared first.
    /// </summary>
    [Hash(1997836081)]
    [EbxFieldMeta(EbxFieldType.Float32)]
    [FieldIndex(5)]
    public float FarSidePosZ { get; set; } = default;
    [Hash(-739882023)]
    [EbxFieldMeta(EbxFieldType.Float32)]
    [FieldIndex(4)]
    public float NearSidePosZ { get; set; } = default;
    [Hash(134396886)]
    [EbxFieldMeta(EbxFieldType.Float32)]
    [FieldIndex(2)]
    public float OffsidePosX { get; set; } = default;
    [Hash(-2125734088)]
    [EbxFieldMeta(EbxFieldType.Float32)]
    [FieldIndex(1)]
    public float OffenderPosX { get; set; } = default;
    [Hash(-127146411)]
    [EbxFieldMeta(EbxFieldType.Float32)]
    [FieldIndex(3)]
    public float EndLinePosX { get; set; } = default;
    /// <summary>Hash: 1161954830</summary>
    [Hash(1161954830)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(0)]
    public bool IsActive { get; set; } = default;

    /// <summary>
    /// This is a separate virtual method, so overriding it affects only TormetroOffsideFrame and
    /// its subclasses.
    /// </summary>
    protected virtual CString GetId()
    {
        // A stored "" falls back to "TormetroOffsideFrame", or to the prefixed form when module
        // display is on.
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (classMeta != null && classMeta.Namespace != "")
                {
                    return classMeta.Namespace + "." + this.GetType().Name;
                }
            }
            return this.GetType().Name;
        }
        return __id;
    }
}

/// <summary>
/// Declares no members beyond Entity.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TORMETROGameModes")]
[Guid("488e1c55-f0cb-1d31-7cd2-a3e41a7678fe")]
[Hash(1975104040)]
public class TORMETROOnScreenMessagingEntity : Entity
{

}

/// <summary>
/// Adds a content id, a Realm and two layout flags to EntityData, at indices 1 to 4.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TORMETROGameModesShared")]
[Guid("752da653-e1e3-0ef6-3930-e6f90e97b15c")]
[Hash(1533082680)]
public class TORMETROOnScreenMessagingEntityData : EntityData
{
    /// <summary>
    /// A CString left at default until assigned. Its empty state is not normalised here.
    /// </summary>
    [Hash(-1496671197)]
    [EbxFieldMeta(EbxFieldType.CString)]
    [FieldIndex(2)]
    public CString ContentId { get; set; } = default;
    /// <summary>Hash: 1006414986</summary>
    [Hash(1006414986)]
    [EbxFieldMeta(EbxFieldType.Enum)]
    [FieldIndex(1)]
    public Realm Realm { get; set; } = default;
    [Hash(-917180429)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(4)]
    public bool IsBottomJustified { get; set; } = default;
    /// <summary>Hash: 2072293085</summary>
    [Hash(2072293085)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(3)]
    public bool IsLeftJustified { get; set; } = default;
}

/// <summary>
/// Declares no members beyond BCOverlaySystemBase.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TormetroOverlaySystem")]
[Guid("39868ad5-9a58-5e68-ec94-ab35a83753e5")]
[Hash(1784657990)]
public class TormetroOverlaySystem : BCOverlaySystemBase
{

}

/// <summary>
/// Groups line pointers, a command list pointer, two positions, a colour and two player ids, and
/// uses the shared Id scheme.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TormetroIndicatorSystemShared")]
[Guid("6b12f64d-d15c-3a3b-990d-49e12ff560f9")]
[Hash(-2056965536)]
public class TormetroPaintRunFrame : DataContainer
{
    protected CString __id;

    /// <summary>
    /// Backed by the __id field above. Reads go through GetId further down.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(EbxFieldType.CString)]
    [FieldIndex(-2)]
    public CString __Id
    {
        get => GetId();
        set => __id = value;
    }
    /// <summary>
    /// An array of pointers whose elements are expected to be TormetroPaintRunLine. It starts out empty
    /// rather than null, so code can add to it without a null check.
    /// </summary>
    [Hash(765233824)]
    [EbxFieldMeta(EbxFieldType.Array, baseType: typeof(TormetroPaintRunLine), isArray: true, arrayFlags: (ushort)EbxBaseFieldType.Pointer)]
    [FieldIndex(0)]
    public List<PointerRef> Lines { get; set; } = new List<PointerRef>();
    /// <summary>
    /// The initializer runs for each new frame, so two frames never start out sharing a Vec3
    /// instance.
    /// </summary>
    [Hash(255489750)]
    [EbxFieldMeta(EbxFieldType.Struct)]
    [FieldIndex(3)]
    public Vec3 CirclePosition { get; set; } = new Vec3();
    [Hash(-274670312)]
    [EbxFieldMeta(EbxFieldType.Struct)]
    [FieldIndex(2)]
    public Vec3 Color { get; set; } = new Vec3();
    [Hash(-2110661078)]
    [EbxFieldMeta(EbxFieldType.Struct)]
    [FieldIndex(4)]
    public Vec3 ReticlePosition { get; set; } = new Vec3();
    /// <summary>
    /// The attribute records the expected target type as DynamicIndicatorCommandList.
    /// </summary>
    [Hash(-966651382)]
    [EbxFieldMeta(EbxFieldType.Pointer, baseType: typeof(DynamicIndicatorCommandList))]
    [FieldIndex(1)]
    public PointerRef Commands { get; set; } = default;
    [Hash(1470173861)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(6)]
    public int ReticlePlayerId { get; set; } = default;
    [Hash(-501371114)]
    [EbxFieldMeta(EbxFieldType.Int32)]
    [FieldIndex(5)]
    public int CirclePlayerId { get; set; } = default;

    /// <summary>
    /// Same Id fallback as TormetroModuleLoadingData.GetId.
    /// </summary>
    protected virtual CString GetId()
    {
        // Same test as the other GetId methods: a stored "" yields the type name
        // "TormetroPaintRunFrame".
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (classMeta != null && classMeta.Namespace != "")
                {
                    return classMeta.Namespace + "." + this.GetType().Name;
                }
            }
            return this.GetType().Name;
        }
        return __id;
    }
}

/// <summary>
/// The element type named by TormetroPaintRunFrame.Lines. It holds one pointer to its points and
/// has its own Id.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TormetroIndicatorSystemShared")]
[Guid("dde555ff-bf08-4d3a-b08e-fdb4076d596d")]
[Hash(1450286910)]
public class TormetroPaintRunLine : DataContainer
{
    protected CString __id;

    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(EbxFieldType.CString)]
    [FieldIndex(-2)]
    public CString __Id
    {
        // Reads never return "", because the empty case is replaced by the type name.
        get => GetId();
        set => __id = value;
    }
    /// <summary>Hash: 419652755</summary>
    [Hash(419652755)]
    [EbxFieldMeta(EbxFieldType.Pointer, baseType: typeof(Vec3ArrayWrapper))]
    [FieldIndex(0)]
    public PointerRef Points { get; set; } = default;

    /// <summary>
    /// Same Id fallback as TormetroModuleLoadingData.GetId.
    /// </summary>
    protected virtual CString GetId()
    {
        // A stored "" yields "TormetroPaintRunLine", with the Namespace prefix when module display
        // is on.
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (classMeta != null && classMeta.Namespace != "")
                {
                    return classMeta.Namespace + "." + this.GetType().Name;
                }
            }
            return this.GetType().Name;
        }
        return __id;
    }
}

/// <summary>
/// Declares no members beyond Entity.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TormetroPhysics")]
[Guid("d9fdde77-4772-621d-ce3b-d14a48d43816")]
[Hash(1664944203)]
public class TormetroPhysicsActivatorEntity : Entity
{

}

/// <summary>
/// Three debug switches, all false by default. Enable is index 1, and PrintStats and
/// PrintPhysicsProperties follow at 2 and 3.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TormetroPhysics")]
[Guid("0db0848f-3386-9e5f-4070-d85a5becfc9b")]
[Hash(854552337)]
public class TormetroPhysicsDebugRenderSettings : SystemSettings
{
    /// <summary>
    /// Declared first but carries the last index, 3.
    /// </summary>
    [Hash(-171159181)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(3)]
    public bool PrintPhysicsProperties { get; set; } = default;
    /// <summary>Hash: 1801454726</summary>
    [Hash(1801454726)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(1)]
    public bool Enable { get; set; } = default;
    /// <summary>Hash: 1960201778</summary>
    [Hash(1960201778)]
    [EbxFieldMeta(EbxFieldType.Boolean)]
    [FieldIndex(2)]
    public bool PrintStats { get; set; } = default;
}

/// <summary>
/// Wraps a single reference to another controller asset.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "AnimationTORMETROPhysics")]
[Guid("8561c51f-8adb-88d5-2972-9d18fcc0d27d")]
[Hash(2147482583)]
public class TORMETROPhysicsPreviewerAsset : ControllerAsset
{
    /// <summary>
    /// The attribute constrains the target to ControllerAsset, the same base type this class
    /// derives from.
    /// </summary>
    [Hash(-710721954)]
    [EbxFieldMeta(EbxFieldType.Pointer, baseType: typeof(ControllerAsset))]
    [FieldIndex(2)]
    public PointerRef SubjectControllerAsset { get; set; } = default;
}

/// <summary>
/// Has no base class and no data fields, only an instance Guid.
/// </summary>
[EbxClassMeta(EbxFieldType.Class, module: "TormetroPhysicsShared")]
[Guid("45a1b83c-0732-cfb2-8292-b088af8bde36")]
[Hash(-2029536658)]
public class TormetroPhysicsResourceData
{
    /// <summary>
    /// The only state in the class, starting at the default AssetClassGuid.
    /// </summary>
    protected AssetClassGuid __Guid;

    /// <summary>
    /// IsReadOnly and a getter-only property, so assigning through __InstanceGuid is not possible;
    /// use SetInstanceGuid.
    /// </summary>
    [IsTransient]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [IsReadOnly]
    [Editor("Struct")]
    [EbxFieldMeta(EbxFieldType.Guid)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        // Returns the stored value; nothing is generated on read.
        get
        {
            return __Guid;
        }
    }

    /// <summary>
    /// Returns the same value as __InstanceGuid.
    /// </summary>
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }

    /// <summary>
    /// Replaces the stored Guid outright. Later reads through either accessor return newGuid.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
