/*
 * Holds one 64-bit id and four 32-bit counts, each a pass-through property over a protected field.
 * Equals and GetHashCode both read all five values in the same order, so two instances compare and
 * hash by content rather than by reference.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 8, 24, "TextureCompositorBase")]
[Hash(-116418243)]
[Guid("50286d9c-6326-3de2-03c4-dce9c939f8b8")]
public class LayerGraphMetaData
{
    /// <summary>
    /// FieldIndex does not follow declaration order: this property is declared first but has index
    /// 4, while Reads, declared third, has index 0.
    /// </summary>
    [Hash(481199093)]
    [EbxFieldMeta(16675, 0u, null)]
    [FieldIndex(4)]
    public ulong TextureSetId
    {
        get
        {
            return _TextureSetId;
        }
        set
        {
            _TextureSetId = value;
        }
    }

    [Hash(1843332559)]
    [EbxFieldMeta(16643, 8u, null)]
    [FieldIndex(3)]
    public uint TransparentWrites
    {
        get
        {
            return _TransparentWrites;
        }
        set
        {
            _TransparentWrites = value;
        }
    }

    [Hash(-612719645)]
    [EbxFieldMeta(16643, 12u, null)]
    [FieldIndex(0)]
    public uint Reads
    {
        get
        {
            return _Reads;
        }
        set
        {
            _Reads = value;
        }
    }

    [Hash(526238960)]
    [EbxFieldMeta(16643, 16u, null)]
    [FieldIndex(1)]
    public uint OpaqueReads
    {
        get
        {
            return _OpaqueReads;
        }
        set
        {
            _OpaqueReads = value;
        }
    }

    [Hash(-242572482)]
    [EbxFieldMeta(16643, 20u, null)]
    [FieldIndex(2)]
    public uint Writes
    {
        get
        {
            return _Writes;
        }
        set
        {
            _Writes = value;
        }
    }

    protected ulong _TextureSetId;

    protected uint _TransparentWrites;

    protected uint _Reads;

    protected uint _OpaqueReads;

    protected uint _Writes;

    /// <summary>
    /// Returns false for null or any object that is not a LayerGraphMetaData; an instance of a
    /// subclass passes the is test and is then compared on these five values only.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is LayerGraphMetaData))
        {
            return false;
        }

        var layerGraphMetaData = (LayerGraphMetaData)obj;
        return TextureSetId == layerGraphMetaData.TextureSetId && TransparentWrites == layerGraphMetaData.TransparentWrites && Reads == layerGraphMetaData.Reads && OpaqueReads == layerGraphMetaData.OpaqueReads && Writes == layerGraphMetaData.Writes;
    }

    public override int GetHashCode()
    {
        // Seeds with FNV1Hash.Init times FNV1Hash.Prime, then for each field XORs in its hash and
        // multiplies by Prime before the next one, ending with Writes. Every field feeds the hash,
        // so changing any of them changes the result.
        return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TextureSetId.GetHashCode()) * FNV1Hash.Prime ^ TransparentWrites.GetHashCode()) * FNV1Hash.Prime ^ Reads.GetHashCode()) * FNV1Hash.Prime ^ OpaqueReads.GetHashCode()) * FNV1Hash.Prime ^ Writes.GetHashCode();
    }
}
