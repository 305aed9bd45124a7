/*
 * Describes a behavior tree asset as a Root node pointer, a list of all Nodes, three blackboard
 * lists (shared, local, global) and an InstantiateDisabledNodes switch, each exposed as a plain
 * property with its Hash, FieldIndex and EbxFieldMeta attributes. The properties only read and
 * write their backing fields, and no member checks the lists or the pointers.
 */
using System.Collections.Generic;
namespace Sdk.Ebx;

[Hash(-1530478740)]
[Guid("e66768c0-2ffa-1bb4-060b-42c776045d22")]
[EbxClassMeta(49, 8, 40, "BTree")]
public class BehaviorTreeData : DataContainerPolicyAsset
{
    /// <summary>
    /// Every list field starts as an empty list, so a getter returns null only after a caller
    /// assigns null through the setter, which swaps in the given list rather than copying items
    /// into the existing one.
    /// </summary>
    protected List<PointerRef> _SharedBlackboards = new();

    protected List<PointerRef> _LocalBlackboards = new();

    /// <summary>
    /// Root is kept apart from Nodes, and nothing here requires the root pointer to also appear in
    /// that list.
    /// </summary>
    protected PointerRef _Root;

    protected List<PointerRef> _Nodes = new();

    protected List<PointerRef> _GlobalBlackboards = new();

    protected bool _InstantiateDisabledNodes;

    [Hash(-127896978)]
    [FieldIndex(5)]
    [EbxFieldMeta(68, 32, typeof(BlackboardData), true, 49)]
    public List<PointerRef> SharedBlackboards
    {
        get
        {
            return _SharedBlackboards;
        }
        set
        {
            _SharedBlackboards = value;
        }
    }

    [Hash(-1196502532)]
    [FieldIndex(3)]
    [EbxFieldMeta(68, 40, typeof(BlackboardData), true, 49)]
    public List<PointerRef> LocalBlackboards
    {
        get
        {
            return _LocalBlackboards;
        }
        set
        {
            _LocalBlackboards = value;
        }
    }

    [Hash(-1280638394)]
    [FieldIndex(1)]
    [EbxFieldMeta(49, 48, typeof(BTNodeData), false, 0)]
    public PointerRef Root
    {
        get
        {
            return _Root;
        }
        set
        {
            _Root = value;
        }
    }

    [Hash(436363231)]
    [FieldIndex(2)]
    [EbxFieldMeta(68, 56, typeof(BTNodeData), true, 49)]
    public List<PointerRef> Nodes
    {
        get
        {
            return _Nodes;
        }
        set
        {
            _Nodes = value;
        }
    }

    [Hash(-1173739651)]
    [FieldIndex(4)]
    [EbxFieldMeta(68, 64, typeof(BlackboardData), true, 49)]
    public List<PointerRef> GlobalBlackboards
    {
        get
        {
            return _GlobalBlackboards;
        }
        set
        {
            _GlobalBlackboards = value;
        }
    }

    [Hash(-1365326103)]
    [FieldIndex(6)]
    [EbxFieldMeta(16547, 72)]
    public bool InstantiateDisabledNodes
    {
        get
        {
            return _InstantiateDisabledNodes;
        }
        set
        {
            _InstantiateDisabledNodes = value;
        }
    }
}
