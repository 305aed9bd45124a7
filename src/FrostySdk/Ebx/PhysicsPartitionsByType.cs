/*
 * Stores three unsigned partition counts for a physics world and gives the type value equality:
 * two instances are equal only when all three counts match. GetHashCode mixes the same three
 * counts in a fixed order, so equal instances hash alike. Properties are declared in ascending
 * order of their second EbxFieldMeta value (0, 4, 8), which is not their FieldIndex order.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(18466, 4, 12, "Physics")]
[Hash(-357681631)]
[Guid("9ddfeec0-0386-2873-caa5-b877db213e9d")]
public class PhysicsPartitionsByType
{
    [FieldIndex(2)]
    [EbxFieldMeta(24835, 0u, null, false, 0)]
    [Hash(1177361893)]
    public uint CompressedFixedPartitionCount
    {
        get
        {
            return _CompressedFixedPartitionCount;
        }
        set
        {
            _CompressedFixedPartitionCount = value;
        }
    }

    [FieldIndex(0)]
    [EbxFieldMeta(24835, 4u, null, false, 0)]
    [Hash(184182928)]
    public uint DynamicPartitionCount
    {
        get
        {
            return _DynamicPartitionCount;
        }
        set
        {
            _DynamicPartitionCount = value;
        }
    }

    [EbxFieldMeta(24835, 8u, null, false, 0)]
    [Hash(819777027)]
    [FieldIndex(1)]
    public uint RawFixedPartitionCount
    {
        get
        {
            return _RawFixedPartitionCount;
        }
        set
        {
            _RawFixedPartitionCount = value;
        }
    }

    protected uint _CompressedFixedPartitionCount;

    protected uint _DynamicPartitionCount;

    protected uint _RawFixedPartitionCount;

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is PhysicsPartitionsByType))
        {
            return false;
        }
        PhysicsPartitionsByType other = (PhysicsPartitionsByType)obj;
        return CompressedFixedPartitionCount == other.CompressedFixedPartitionCount && DynamicPartitionCount == other.DynamicPartitionCount && RawFixedPartitionCount == other.RawFixedPartitionCount;
    }

    public override int GetHashCode()
    {
        // Worked example with counts 1, 0 and 2: hash becomes (Init*Prime)^1, then hash*Prime^0,
        // then that times Prime ^2. uint.GetHashCode yields the count's own bits as an int, so a
        // count above int.MaxValue contributes a negative value.
        int hash = FNV1Hash.Init;
        hash = (hash * FNV1Hash.Prime) ^ CompressedFixedPartitionCount.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ DynamicPartitionCount.GetHashCode();
        return (hash * FNV1Hash.Prime) ^ RawFixedPartitionCount.GetHashCode();
    }
}
