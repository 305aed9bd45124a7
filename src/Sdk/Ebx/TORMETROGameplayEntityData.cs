/*
 * Entity data bundling two PointerRef fields, three AntRef fields, a bone name string, three
 * integer ids and six boolean flags. Each property forwards directly to a protected field without
 * validation, so ids may be any int, including zero or negative values, and references are stored
 * as given. The AntRef fields are created with the instance, while the PointerRef and CString
 * fields hold their type's default until set. FieldIndex uses each number from 1 to 15 once but
 * does not follow declaration order.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(48, 8, 80, "TORMETROGameplayShared")]
[Guid("df10c76a-9c6f-0f3c-b17f-724a06e7799e")]
[TypeInfoGuid("0f3c9c6f-7fb1-4a72-06e7-799e8390bd3a")]
[Hash(417978316)]
public class TORMETROGameplayEntityData : EntityData
{
    /// <summary>
    /// The SkeletonAsset type appears only in the attribute; the property itself is a plain
    /// PointerRef, so nothing in this class checks what an assigned reference points to.
    /// </summary>
    [Hash(-1383212605)]
    [EbxFieldMeta(49, 32, typeof(SkeletonAsset), false, 0)]
    [FieldIndex(1)]
    public PointerRef CrowdRig
    {
        get
        {
            return _CrowdRig;
        }
        set
        {
            _CrowdRig = value;
        }
    }
    /// <summary>
    /// The three AntRef properties share the first EbxFieldMeta argument 32 and take the successive
    /// second arguments 40, 48 and 56.
    /// </summary>
    [Hash(388739212)]
    [EbxFieldMeta(32, 40, null, false, 0)]
    [FieldIndex(2)]
    public AntRef CinematicsSceneOpMatrix
    {
        get
        {
            return _CinematicsSceneOpMatrix;
        }
        set
        {
            _CinematicsSceneOpMatrix = value;
        }
    }
    [Hash(-1808098171)]
    [EbxFieldMeta(32, 48, null, false, 0)]
    [FieldIndex(3)]
    public AntRef CinematicsBallActor
    {
        get
        {
            return _CinematicsBallActor;
        }
        set
        {
            _CinematicsBallActor = value;
        }
    }
    /// <summary>
    /// MainMenuSceneOpMatrix is declared before CinematicsBallActorBoneName but has FieldIndex 5 to
    /// its 4, so the indexes, not the declaration order, give each field's number.
    /// </summary>
    [Hash(826861640)]
    [EbxFieldMeta(32, 56, null, false, 0)]
    [FieldIndex(5)]
    public AntRef MainMenuSceneOpMatrix
    {
        get
        {
            return _MainMenuSceneOpMatrix;
        }
        set
        {
            _MainMenuSceneOpMatrix = value;
        }
    }
    [Hash(-1591079629)]
    [EbxFieldMeta(115, 64, null, false, 0)]
    [FieldIndex(4)]
    public CString CinematicsBallActorBoneName
    {
        get
        {
            return _CinematicsBallActorBoneName;
        }
        set
        {
            _CinematicsBallActorBoneName = value;
        }
    }
    /// <summary>
    /// As with CrowdRig, the AiBodyScaleDataCollection type is recorded only in the attribute and
    /// the setter accepts any PointerRef.
    /// </summary>
    [Hash(1800242945)]
    [EbxFieldMeta(49, 72, typeof(AiBodyScaleDataCollection), false, 0)]
    [FieldIndex(6)]
    public PointerRef AiBodyScaleDataCollection
    {
        get
        {
            return _AiBodyScaleDataCollection;
        }
        set
        {
            _AiBodyScaleDataCollection = value;
        }
    }
    /// <summary>
    /// The three ids are plain ints with no range check; a new instance has all of them at 0.
    /// </summary>
    [Hash(-100685013)]
    [EbxFieldMeta(16627, 80, null, false, 0)]
    [FieldIndex(7)]
    public int BasicGameHomeTeamId
    {
        get
        {
            return _BasicGameHomeTeamId;
        }
        set
        {
            _BasicGameHomeTeamId = value;
        }
    }
    [Hash(-654199448)]
    [EbxFieldMeta(16627, 84, null, false, 0)]
    [FieldIndex(8)]
    public int BasicGameAwayTeamId
    {
        get
        {
            return _BasicGameAwayTeamId;
        }
        set
        {
            _BasicGameAwayTeamId = value;
        }
    }
    [Hash(-186552440)]
    [EbxFieldMeta(16627, 88, null, false, 0)]
    [FieldIndex(9)]
    public int BasicGameStadiumId
    {
        get
        {
            return _BasicGameStadiumId;
        }
        set
        {
            _BasicGameStadiumId = value;
        }
    }
    /// <summary>
    /// The six booleans take the consecutive second EbxFieldMeta arguments 92 through 97, while
    /// their FieldIndex values run 10, 13, 15, 14, 12 and 11.
    /// </summary>
    [Hash(-378156789)]
    [EbxFieldMeta(16547, 92, null, false, 0)]
    [FieldIndex(10)]
    public bool PlayerSpawnersEnabledOnLoad
    {
        get
        {
            return _PlayerSpawnersEnabledOnLoad;
        }
        set
        {
            _PlayerSpawnersEnabledOnLoad = value;
        }
    }
    [Hash(135332888)]
    [EbxFieldMeta(16547, 93, null, false, 0)]
    [FieldIndex(13)]
    public bool RefereeSpawnersEnabledOnLoad
    {
        get
        {
            return _RefereeSpawnersEnabledOnLoad;
        }
        set
        {
            _RefereeSpawnersEnabledOnLoad = value;
        }
    }
    /// <summary>
    /// IsBroadcasterActive holds the highest FieldIndex, 15, though it is declared third among the
    /// booleans.
    /// </summary>
    [Hash(69133565)]
    [EbxFieldMeta(16547, 94, null, false, 0)]
    [FieldIndex(15)]
    public bool IsBroadcasterActive
    {
        get
        {
            return _IsBroadcasterActive;
        }
        set
        {
            _IsBroadcasterActive = value;
        }
    }
    /// <summary>
    /// The hash equals the one on the same-named field in TORMETROGameplayHighResCrowdEntityData. Field
    /// hashes follow the name, not the class.
    /// </summary>
    [Hash(1969667766)]
    [EbxFieldMeta(16547, 95, null, false, 0)]
    [FieldIndex(14)]
    public bool HighResCrowdSpawnersEnabledOnLoad
    {
        get
        {
            return _HighResCrowdSpawnersEnabledOnLoad;
        }
        set
        {
            _HighResCrowdSpawnersEnabledOnLoad = value;
        }
    }
    [Hash(2010946616)]
    [EbxFieldMeta(16547, 96, null, false, 0)]
    [FieldIndex(12)]
    public bool MascotSpawnersEnabledOnLoad
    {
        get
        {
            return _MascotSpawnersEnabledOnLoad;
        }
        set
        {
            _MascotSpawnersEnabledOnLoad = value;
        }
    }
    [Hash(-80570833)]
    [EbxFieldMeta(16547, 97, null, false, 0)]
    [FieldIndex(11)]
    public bool ManagerSpawnersEnabledOnLoad
    {
        get
        {
            return _ManagerSpawnersEnabledOnLoad;
        }
        set
        {
            _ManagerSpawnersEnabledOnLoad = value;
        }
    }
    /// <summary>
    /// Backing fields are protected, so subclasses can bypass the setters.
    /// </summary>
    protected PointerRef _CrowdRig;
    /// <summary>
    /// Each AntRef backing field gets a new AntRef on construction, so its getter returns an
    /// instance even before any setter is called.
    /// </summary>
    protected AntRef _CinematicsSceneOpMatrix = new AntRef();
    protected AntRef _CinematicsBallActor = new AntRef();
    protected AntRef _MainMenuSceneOpMatrix = new AntRef();
    protected CString _CinematicsBallActorBoneName;
    protected PointerRef _AiBodyScaleDataCollection;
    protected int _BasicGameHomeTeamId;
    protected int _BasicGameAwayTeamId;
    protected int _BasicGameStadiumId;
    protected bool _PlayerSpawnersEnabledOnLoad;
    protected bool _RefereeSpawnersEnabledOnLoad;
    protected bool _IsBroadcasterActive;
    protected bool _HighResCrowdSpawnersEnabledOnLoad;
    protected bool _MascotSpawnersEnabledOnLoad;
    protected bool _ManagerSpawnersEnabledOnLoad;
}
