/*
 * Declares entity data holding a Realm and two independent boolean switches,
 * ListenForNetworkedCollision and ListenForCollisionReport. Each is a plain get/set property with
 * no logic of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "Physics")]
[Guid("27a4f122-15da-750e-93c8-a15de5b4e3b9")]
[Hash(1882645826)]
public class TestCollisionEventEntityData : EntityData
{
    /// <summary>
    /// Realm has no initializer, so it holds its type's default until assigned. Its FieldIndex of 3
    /// places it after both flags even though it is declared first.
    /// </summary>
    protected Realm _Realm;
    [Hash(1006414986)]
    [EbxFieldMeta(16517, 32, null, false, 0)]
    [FieldIndex(3)]
    public Realm Realm
    {
        get
        {
            return _Realm;
        }
        set
        {
            _Realm = value;
        }
    }

    protected bool _ListenForNetworkedCollision = false;
    [Hash(379056394)]
    [EbxFieldMeta(16547, 36, null, false, 0)]
    [FieldIndex(1)]
    public bool ListenForNetworkedCollision
    {
        get
        {
            return _ListenForNetworkedCollision;
        }
        set
        {
            _ListenForNetworkedCollision = value;
        }
    }

    protected bool _ListenForCollisionReport = false;
    [Hash(-1734264181)]
    [EbxFieldMeta(16547, 37, null, false, 0)]
    [FieldIndex(2)]
    public bool ListenForCollisionReport
    {
        get
        {
            return _ListenForCollisionReport;
        }
        set
        {
            _ListenForCollisionReport = value;
        }
    }
}
