/*
 * Plain data classes describe an update-loop execution graph. A builder asset holds per-realm
 * graphs, each node points to a schedulable execution descriptor and lists the nodes it depends on
 * and the nodes that depend on it, and a subgraph groups nodes under an update pass GUID. Each
 * class and property carries metadata attributes. The only logic here is the node's Id fallback,
 * which reads its class attribute by reflection, and the subgraph's equality and hashing.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 24, "UpdateLoop")]
[GuidAttribute("1828f471-0f32-ffc7-c4a0-1a3f539f65b7")]
[TypeInfoGuidAttribute("ffc70f32-a0c4-3f1a-539f-65b720d9209e")]
[HashAttribute(-1289040172)]
public class ExecutionGraphBuilderAsset : DataContainerPolicyAsset
{
    /// <summary>
    /// Starts as an empty list, so a new builder can be filled without allocating one; the setter
    /// replaces the list object itself.
    /// </summary>
    protected List<PerRealmExecutionGraph> _ExecutionGraphAssets = new List<PerRealmExecutionGraph>();

    [EbxFieldMeta(68, 0x20, typeof(PerRealmExecutionGraph), true, 0x20)]
    [FieldIndex(1)]
    [HashAttribute(740127356)]
    public List<PerRealmExecutionGraph> ExecutionGraphAssets
    {
        get
        {
            return _ExecutionGraphAssets;
        }
        set
        {
            _ExecutionGraphAssets = value;
        }
    }
}

[EbxClassMeta(48, 8, 24, "UpdateLoop")]
[GuidAttribute("4f3e531c-195f-96be-a114-9ee8c06813ee")]
[TypeInfoGuidAttribute("96be195f-14a1-e89e-c068-13ee4be9bfde")]
[HashAttribute(-881419477)]
public class ExecutionGraphNodeData : DataContainer
{
    /// <summary>
    /// An empty value means no explicit Id, and GetId then builds one from the type.
    /// </summary>
    protected CString __id;

    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 0x8, null, false, 0x0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        // Reads through GetId rather than the field, so a stored empty string still yields a
        // readable name.
        get
        {
            return GetId();
        }
        set
        {
            __id = value;
        }
    }

    protected PointerRef _ExecutionDescriptorAsset;

    [EbxFieldMeta(49, 0x18, typeof(SchedulableExecutionDescriptorAsset), false, 0x0)]
    [FieldIndex(0)]
    [HashAttribute(1498149191)]
    public PointerRef ExecutionDescriptorAsset
    {
        get
        {
            return _ExecutionDescriptorAsset;
        }
        set
        {
            _ExecutionDescriptorAsset = value;
        }
    }

    /// <summary>
    /// Dependencies and Dependents are separate lists, and nothing in this class keeps them
    /// consistent with the matching lists on the other nodes.
    /// </summary>
    protected List<PointerRef> _Dependencies = new List<PointerRef>();

    [EbxFieldMeta(68, 0x20, typeof(ExecutionGraphNodeData), true, 0x30)]
    [FieldIndex(1)]
    [HashAttribute(-2040324173)]
    public List<PointerRef> Dependencies
    {
        get
        {
            return _Dependencies;
        }
        set
        {
            _Dependencies = value;
        }
    }

    protected List<PointerRef> _Dependents = new List<PointerRef>();

    [EbxFieldMeta(68, 0x28, typeof(ExecutionGraphNodeData), true, 0x30)]
    [FieldIndex(2)]
    [HashAttribute(-745577816)]
    public List<PointerRef> Dependents
    {
        get
        {
            return _Dependents;
        }
        set
        {
            _Dependents = value;
        }
    }

    protected bool _DependencyOnSelfRequired;

    [EbxFieldMeta(16547, 0x30, null, false, 0x0)]
    [FieldIndex(3)]
    [HashAttribute(-531033860)]
    public bool DependencyOnSelfRequired
    {
        get
        {
            return _DependencyOnSelfRequired;
        }
        set
        {
            _DependencyOnSelfRequired = value;
        }
    }

    /// <summary>
    /// A non-empty stored Id is returned as is. Otherwise the runtime type name is used, prefixed
    /// with the class attribute's Namespace only when the global flag is on and that Namespace is
    /// non-empty. For example, if Namespace is "UpdateLoop", the result is
    /// "UpdateLoop.ExecutionGraphNodeData".
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // Uses GetType() rather than this class, so a subclass gets its own name and its
                // own attribute.
                EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                if (classMeta != null && classMeta.Namespace != "")
                    return classMeta.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }
        return __id;
    }
}

[EbxClassMeta(32, 8, 24, "UpdateLoop")]
[GuidAttribute("1fdaaa38-ee79-2b7a-015c-7dae610f7a8b")]
[TypeInfoGuidAttribute("2b7aee79-5c01-ae7d-610f-7a8b6985c826")]
[HashAttribute(787288429)]
public class ExecutionSubgraphAsset
{
    /// <summary>
    /// Holds references to ExecutionGraphNodeData entries.
    /// </summary>
    protected List<PointerRef> _Nodes = new List<PointerRef>();

    [EbxFieldMeta(68, 0x0, typeof(ExecutionGraphNodeData), true, 0x30)]
    [FieldIndex(1)]
    [HashAttribute(436363231)]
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

    protected Guid _UpdatePassGuid;

    [EbxFieldMeta(16723, 0x8, null, false, 0x0)]
    [FieldIndex(0)]
    [HashAttribute(452941982)]
    public Guid UpdatePassGuid
    {
        get
        {
            return _UpdatePassGuid;
        }
        set
        {
            _UpdatePassGuid = value;
        }
    }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is ExecutionSubgraphAsset))
            return false;

        ExecutionSubgraphAsset o = (ExecutionSubgraphAsset)obj;
        // Nodes is compared by list reference, so two subgraphs are equal only when they share the
        // same list object and the same GUID, not merely lists with the same contents.
        return this.Nodes == o.Nodes
                    && this.UpdatePassGuid == o.UpdatePassGuid;
    }

    public override int GetHashCode()
    {
        // The multiplications are allowed to wrap around instead of throwing on overflow.
        unchecked
        {
            // Initialize to an FNV an offset hash value
            // https://en.wikipedia.org/wiki/Fowler%E2%80%93Noll%E2%80%93Vo_hash_function
            int hash = FNV1Hash.Init;

            // Choose large prime number to multiply by, which is also FNV prime
            hash = (hash * FNV1Hash.Prime) ^ this.Nodes.GetHashCode();
            // List<T> inherits the reference-based hash from object, which keeps this hash
            // consistent with the reference comparison in Equals.
            hash = (hash * FNV1Hash.Prime) ^ this.UpdatePassGuid.GetHashCode();

            return hash;
        }
    }
}
