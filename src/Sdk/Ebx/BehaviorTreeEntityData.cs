/*
 * Holds the settings of a behavior tree entity: an agent name, a pointer to the BehaviorTreeData
 * it runs, its realm, update pass and update method, an update frequency and two start flags. Each
 * property just reads or writes its backing field, and the FieldIndex values run from 1 to 8 in an
 * order that differs from declaration order.
 */
namespace Sdk.Ebx;

[Hash(115868343)]
[Guid("80d59213-18ce-3436-e77f-e7629121af22")]
[EbxClassMeta(49, 8, 48, "BTree")]
public class BehaviorTreeEntityData : EntityData
{
    protected CString _AgentName;

    /// <summary>
    /// The typeof(BehaviorTreeData) argument in the attribute on BehaviorTree ties this pointer to
    /// that asset type, but the setter itself accepts any PointerRef.
    /// </summary>
    protected PointerRef _BehaviorTree;

    protected Realm _Realm;

    protected BTUpdatePass _UpdatePass;

    protected BTUpdateMethod _UpdateMethod;

    /// <summary>
    /// No range is enforced, so a zero or negative frequency is stored as given.
    /// </summary>
    protected float _Frequency;

    /// <summary>
    /// AutoStart and AutoCreate are independent fields, and setting one does not change the other.
    /// </summary>
    protected bool _AutoStart;

    protected bool _AutoCreate;

    [Hash(-1731828293)]
    [FieldIndex(6)]
    [EbxFieldMeta(115, 32)]
    public CString AgentName
    {
        get
        {
            return _AgentName;
        }
        set
        {
            _AgentName = value;
        }
    }

    [Hash(1517248210)]
    [FieldIndex(2)]
    [EbxFieldMeta(49, 40, typeof(BehaviorTreeData), false, 0)]
    public PointerRef BehaviorTree
    {
        get
        {
            return _BehaviorTree;
        }
        set
        {
            _BehaviorTree = value;
        }
    }

    [Hash(1006414986)]
    [FieldIndex(1)]
    [EbxFieldMeta(16517, 48)]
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

    [Hash(-898546654)]
    [FieldIndex(4)]
    [EbxFieldMeta(16517, 52)]
    public BTUpdatePass UpdatePass
    {
        get
        {
            return _UpdatePass;
        }
        set
        {
            _UpdatePass = value;
        }
    }

    [Hash(1862699326)]
    [FieldIndex(3)]
    [EbxFieldMeta(16517, 56)]
    public BTUpdateMethod UpdateMethod
    {
        get
        {
            return _UpdateMethod;
        }
        set
        {
            _UpdateMethod = value;
        }
    }

    [Hash(289633748)]
    [FieldIndex(5)]
    [EbxFieldMeta(16691, 60)]
    public float Frequency
    {
        get
        {
            return _Frequency;
        }
        set
        {
            _Frequency = value;
        }
    }

    [Hash(1699336562)]
    [FieldIndex(7)]
    [EbxFieldMeta(16547, 64)]
    public bool AutoStart
    {
        get
        {
            return _AutoStart;
        }
        set
        {
            _AutoStart = value;
        }
    }

    [Hash(1576398226)]
    [FieldIndex(8)]
    [EbxFieldMeta(16547, 65)]
    public bool AutoCreate
    {
        get
        {
            return _AutoCreate;
        }
        set
        {
            _AutoCreate = value;
        }
    }
}
