/*
 * Holds a physics world snapshot as three value members, a per-category breakdown and two
 * world-size records named Capacity and Usage, and defines equality and hashing over them. Equals
 * compares the three members pairwise with object.Equals, and GetHashCode folds each member's hash
 * into a running value by multiply-then-XOR. Each backing field starts as a new instance, so a
 * freshly built object can be hashed at once.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(18466, 8, 432, "Physics")]
[Guid("f7e00200-d2bd-1ea3-82ab-3b7573120f82")]
[Hash(1344508441)]
public class PhysicsMetrics
{
    [EbxFieldMeta(18466, 0u, null, false, 0)]
    [Hash(683620112)]
    [FieldIndex(2)]
    public PhysicsWorldBreakdown Breakdown
    {
        get
        {
            return _Breakdown;
        }
        set
        {
            _Breakdown = value;
        }
    }

    [EbxFieldMeta(18466, 232u, null, false, 0)]
    [FieldIndex(0)]
    [Hash(-1073387347)]
    public FBPhysicsWorldSize Capacity
    {
        get
        {
            return _Capacity;
        }
        set
        {
            _Capacity = value;
        }
    }

    [EbxFieldMeta(18466, 332u, null, false, 0)]
    [Hash(861148904)]
    [FieldIndex(1)]
    public FBPhysicsWorldSize Usage
    {
        get
        {
            return _Usage;
        }
        set
        {
            _Usage = value;
        }
    }

    /// <summary>
    /// GetHashCode calls Breakdown, Capacity and Usage directly, so they must stay non-null for
    /// hashing, even though Equals accepts null members because it goes through object.Equals.
    /// </summary>
    protected PhysicsWorldBreakdown _Breakdown = new PhysicsWorldBreakdown();

    protected FBPhysicsWorldSize _Capacity = new FBPhysicsWorldSize();

    protected FBPhysicsWorldSize _Usage = new FBPhysicsWorldSize();

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is PhysicsMetrics))
        {
            return false;
        }
        PhysicsMetrics other = (PhysicsMetrics)obj;
        return object.Equals(Breakdown, other.Breakdown) && object.Equals(Capacity, other.Capacity) && object.Equals(Usage, other.Usage);
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        hash = (hash * FNV1Hash.Prime) ^ Breakdown.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Capacity.GetHashCode();
        return (hash * FNV1Hash.Prime) ^ Usage.GetHashCode();
    }
}
