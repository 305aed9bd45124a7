/*
 * Records seven unsigned shape counts of a physics world, split by kind, with value equality over
 * all seven. Equals returns true only when every count matches, and GetHashCode folds the same
 * seven counts into one value in declaration order, so equal objects always hash alike.
 * Declaration follows the second EbxFieldMeta value, which rises by 4 per uint from 0 to 24.
 * FieldIndex numbers the same properties 0 to 6 in a different order.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(18466, 4, 28, "Physics")]
[Hash(-989921766)]
[Guid("6d5dd6ca-6b63-1981-8946-21ae2fff7081")]
public class PhysicsShapesByType
{
    /// <summary>
    /// FieldIndexAttribute(6) is the full attribute name; C# lets the Attribute suffix be dropped,
    /// so it means the same as the FieldIndex(6) spelling used on the other properties.
    /// </summary>
    [FieldIndexAttribute(6)]
    [EbxFieldMeta(24835, 0u, null, false, 0)]
    [Hash(-1196255791)]
    public uint CorrectableDynamicShapeCount
    {
        get
        {
            return _CorrectableDynamicShapeCount;
        }
        set
        {
            _CorrectableDynamicShapeCount = value;
        }
    }

    [EbxFieldMeta(24835, 4u, null, false, 0)]
    [FieldIndex(0)]
    [Hash(2041268990)]
    public uint StaticShapeCount
    {
        get
        {
            return _StaticShapeCount;
        }
        set
        {
            _StaticShapeCount = value;
        }
    }

    [EbxFieldMeta(24835, 8u, null, false, 0)]
    [FieldIndex(5)]
    [Hash(-1671103850)]
    public uint CorrectableKeyframedShapeCount
    {
        get
        {
            return _CorrectableKeyframedShapeCount;
        }
        set
        {
            _CorrectableKeyframedShapeCount = value;
        }
    }

    [FieldIndex(3)]
    [EbxFieldMeta(24835, 12u, null, false, 0)]
    [Hash(-871414182)]
    public uint SleepingShapeCount
    {
        get
        {
            return _SleepingShapeCount;
        }
        set
        {
            _SleepingShapeCount = value;
        }
    }

    [FieldIndex(1)]
    [Hash(629262954)]
    [EbxFieldMeta(24835, 16u, null, false, 0)]
    public uint KeyframedShapeCount
    {
        get
        {
            return _KeyframedShapeCount;
        }
        set
        {
            _KeyframedShapeCount = value;
        }
    }

    [Hash(-1100521444)]
    [EbxFieldMeta(24835, 20u, null, false, 0)]
    [FieldIndex(2)]
    public uint DynamicShapeCount
    {
        get
        {
            return _DynamicShapeCount;
        }
        set
        {
            _DynamicShapeCount = value;
        }
    }

    [EbxFieldMeta(24835, 24u, null, false, 0)]
    [FieldIndex(4)]
    [Hash(1860022623)]
    public uint CorrectableStaticShapeCount
    {
        get
        {
            return _CorrectableStaticShapeCount;
        }
        set
        {
            _CorrectableStaticShapeCount = value;
        }
    }

    protected uint _CorrectableDynamicShapeCount;

    protected uint _StaticShapeCount;

    protected uint _CorrectableKeyframedShapeCount;

    protected uint _SleepingShapeCount;

    protected uint _KeyframedShapeCount;

    protected uint _DynamicShapeCount;

    protected uint _CorrectableStaticShapeCount;

    public override bool Equals(object obj)
    {
        // A null or non-PhysicsShapesByType argument returns false; an instance of a derived class
        // passes this test and is compared on these seven counts only.
        if (obj == null || !(obj is PhysicsShapesByType))
        {
            return false;
        }
        PhysicsShapesByType other = (PhysicsShapesByType)obj;
        return CorrectableDynamicShapeCount == other.CorrectableDynamicShapeCount && StaticShapeCount == other.StaticShapeCount && CorrectableKeyframedShapeCount == other.CorrectableKeyframedShapeCount && SleepingShapeCount == other.SleepingShapeCount && KeyframedShapeCount == other.KeyframedShapeCount && DynamicShapeCount == other.DynamicShapeCount && CorrectableStaticShapeCount == other.CorrectableStaticShapeCount;
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        // A uint's hash is its own bits, so a count of 0 only multiplies the running value. For
        // example, after the first step hash is -2128831035 * 16777619 (wrapped) ^ 0.
        hash = (hash * FNV1Hash.Prime) ^ CorrectableDynamicShapeCount.GetHashCode();
        // Order matters here: each step multiplies everything folded so far by the prime before
        // XORing in the next count. Swapping two counts, for example 1 and 2 in the first two
        // slots, therefore usually gives a different hash even though the same values are present.
        hash = (hash * FNV1Hash.Prime) ^ StaticShapeCount.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ CorrectableKeyframedShapeCount.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ SleepingShapeCount.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ KeyframedShapeCount.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ DynamicShapeCount.GetHashCode();
        return (hash * FNV1Hash.Prime) ^ CorrectableStaticShapeCount.GetHashCode();
    }
}
