/*
 * Mirrors each of the eight settings of BehaviorTreeEntityData, with the same Hash value per field
 * name, and pairs each setting with a Has flag, giving sixteen plain get/set properties over
 * backing fields. In FieldIndex order each setting is followed directly by its flag, from Realm 0
 * and HasRealm 1 up to AutoCreate 14 and HasAutoCreate 15, although the declarations are grouped
 * differently.
 */
namespace Sdk.Ebx;

[Hash(61723378)]
[Guid("42f57b52-eb8c-f46c-c5b6-6dffc1d85266")]
[EbxClassMeta(49, 8, 48, "BTree")]
public class BehaviorTreeEntityDataTemplate : Template
{
    /// <summary>
    /// AgentName is declared first but carries FieldIndex 10, which places it after Frequency and
    /// HasFrequency in index order.
    /// </summary>
    protected CString _AgentName;

    protected PointerRef _BehaviorTree;

    /// <summary>
    /// The FieldIndex values here differ from those of the same-named fields in
    /// BehaviorTreeEntityData (Frequency is 8 here and 5 there), while the Hash values are
    /// identical.
    /// </summary>
    protected float _Frequency;

    protected Realm _Realm;

    protected BTUpdatePass _UpdatePass;

    protected BTUpdateMethod _UpdateMethod;

    /// <summary>
    /// The Has flags are stored separately from the values they name. No setter here sets or clears
    /// a flag, so a value and its flag can disagree, for example Frequency 2.5 with HasFrequency
    /// false, until a caller sets both.
    /// </summary>
    protected bool _HasAutoCreate;

    protected bool _HasRealm;

    protected bool _HasUpdatePass;

    protected bool _HasAutoStart;

    /// <summary>
    /// AutoCreate false with HasAutoCreate true is a different field combination from both being
    /// false, so clearing a value does not also clear its flag.
    /// </summary>
    protected bool _AutoCreate;

    protected bool _AutoStart;

    protected bool _HasAgentName;

    /// <summary>
    /// HasBehaviorTree is independent of whether BehaviorTree holds a pointer, and that pointer
    /// carries the same typeof(BehaviorTreeData) tag as in BehaviorTreeEntityData.
    /// </summary>
    protected bool _HasBehaviorTree;

    protected bool _HasUpdateMethod;

    protected bool _HasFrequency;

    [Hash(-1731828293)]
    [FieldIndex(10)]
    [EbxFieldMeta(115, 24)]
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
    [EbxFieldMeta(49, 32, typeof(BehaviorTreeData), false, 0)]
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

    [Hash(289633748)]
    [FieldIndex(8)]
    [EbxFieldMeta(16691, 40)]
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

    [Hash(1006414986)]
    [FieldIndex(0)]
    [EbxFieldMeta(16517, 44)]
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
    [FieldIndex(6)]
    [EbxFieldMeta(16517, 48)]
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
    [FieldIndex(4)]
    [EbxFieldMeta(16517, 52)]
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

    [Hash(-1306559650)]
    [FieldIndex(15)]
    [EbxFieldMeta(16547, 56)]
    public bool HasAutoCreate
    {
        get
        {
            return _HasAutoCreate;
        }
        set
        {
            _HasAutoCreate = value;
        }
    }

    [Hash(-1972354778)]
    [FieldIndex(1)]
    [EbxFieldMeta(16547, 57)]
    public bool HasRealm
    {
        get
        {
            return _HasRealm;
        }
        set
        {
            _HasRealm = value;
        }
    }

    [Hash(-962947152)]
    [FieldIndex(7)]
    [EbxFieldMeta(16547, 58)]
    public bool HasUpdatePass
    {
        get
        {
            return _HasUpdatePass;
        }
        set
        {
            _HasUpdatePass = value;
        }
    }

    [Hash(-693615983)]
    [FieldIndex(13)]
    [EbxFieldMeta(16547, 59)]
    public bool HasAutoStart
    {
        get
        {
            return _HasAutoStart;
        }
        set
        {
            _HasAutoStart = value;
        }
    }

    [Hash(1576398226)]
    [FieldIndex(14)]
    [EbxFieldMeta(16547, 60)]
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

    [Hash(1699336562)]
    [FieldIndex(12)]
    [EbxFieldMeta(16547, 61)]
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

    [Hash(1494631602)]
    [FieldIndex(11)]
    [EbxFieldMeta(16547, 62)]
    public bool HasAgentName
    {
        get
        {
            return _HasAgentName;
        }
        set
        {
            _HasAgentName = value;
        }
    }

    [Hash(-1461960532)]
    [FieldIndex(3)]
    [EbxFieldMeta(16547, 63)]
    public bool HasBehaviorTree
    {
        get
        {
            return _HasBehaviorTree;
        }
        set
        {
            _HasBehaviorTree = value;
        }
    }

    [Hash(249037853)]
    [FieldIndex(5)]
    [EbxFieldMeta(16547, 64)]
    public bool HasUpdateMethod
    {
        get
        {
            return _HasUpdateMethod;
        }
        set
        {
            _HasUpdateMethod = value;
        }
    }

    /// <summary>
    /// HasFrequency is the last flag declared but takes FieldIndex 9, right after Frequency at 8.
    /// </summary>
    [Hash(-292187692)]
    [FieldIndex(9)]
    [EbxFieldMeta(16547, 65)]
    public bool HasFrequency
    {
        get
        {
            return _HasFrequency;
        }
        set
        {
            _HasFrequency = value;
        }
    }
}
