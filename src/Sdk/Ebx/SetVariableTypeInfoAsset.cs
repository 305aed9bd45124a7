/*
 * Extends FunctionTypeInfoAsset with two TypeRef values, a uint FieldOffset, lists of ushort
 * indices and a list of uint hashes. Every member is a pass-through property. The lists start
 * empty, the TypeRefs start from new(), and FieldOffset starts at zero. No code here keeps the
 * three lists' lengths in step with each other.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 104, "Schematics")]
[Guid("b4ff7845-6cf1-bd12-28f8-ff87c9eefe21")]
[Hash(-1422161818)]
public class SetVariableTypeInfoAsset : FunctionTypeInfoAsset
{
    /// <summary>
    /// Sorted by FieldIndex, the members run ClassType (13), FieldType (14), FieldOffset (15),
    /// FieldHashes (16), ReplicationFieldIndices (17) and ReplicationWriterIndices (18). That is
    /// the reverse of the order in which the two replication lists are declared.
    /// </summary>
    [EbxFieldMeta(68, 104, null, true, 16611)]
    [FieldIndex(18)]
    [Hash(-67035915)]
    public List<ushort> ReplicationWriterIndices {
        get => _ReplicationWriterIndices;
        set => _ReplicationWriterIndices = value;
    }
    protected List<ushort> _ReplicationWriterIndices = [];

    [EbxFieldMeta(68, 112, null, true, 16611)]
    [FieldIndex(17)]
    [Hash(1733521390)]
    public List<ushort> ReplicationFieldIndices {
        get => _ReplicationFieldIndices;
        set => _ReplicationFieldIndices = value;
    }
    protected List<ushort> _ReplicationFieldIndices = [];

    [EbxFieldMeta(403, 120, null, false, 0)]
    [FieldIndex(13)]
    [Hash(1652500304)]
    public TypeRef ClassType {
        get => _ClassType;
        set => _ClassType = value;
    }
    protected TypeRef _ClassType = new();

    [EbxFieldMeta(403, 128, null, false, 0)]
    [FieldIndex(14)]
    [Hash(-2111358936)]
    public TypeRef FieldType {
        get => _FieldType;
        set => _FieldType = value;
    }
    protected TypeRef _FieldType = new();

    [EbxFieldMeta(68, 136, null, true, 16643)]
    [FieldIndex(16)]
    [Hash(2098697629)]
    public List<uint> FieldHashes {
        get => _FieldHashes;
        set => _FieldHashes = value;
    }
    protected List<uint> _FieldHashes = [];

    [EbxFieldMeta(16643, 144, null, false, 0)]
    [FieldIndex(15)]
    [Hash(-1368733299)]
    public uint FieldOffset {
        get => _FieldOffset;
        set => _FieldOffset = value;
    }
    protected uint _FieldOffset = default;
}
