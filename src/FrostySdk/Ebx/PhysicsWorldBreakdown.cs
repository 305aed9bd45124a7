/*
 * Groups a physics world's measurements into one record: two benchmark objects, six per-type
 * objects (bodies, shapes, fixed shapes, deferred queries, immediate queries and partitions) and a
 * plain count of populated collision reports. Equals checks all nine members in turn and stops at
 * the first mismatch. GetHashCode folds the same nine hashes in the same order with the
 * multiply-then-XOR step. PhysicsMetrics embeds one instance as its Breakdown, and the 232 in this
 * class's EbxClassMeta matches the value at which PhysicsMetrics places Capacity, the member after
 * Breakdown.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(18466, 8, 232, "Physics")]
[Hash(882832354)]
[Guid("c21a1f32-8e30-3049-fd60-31b00c04d5eb")]
public class PhysicsWorldBreakdown
{
    /// <summary>
    /// FieldIndex runs 0 to 8 across the properties, but declaration follows the second
    /// EbxFieldMeta value from 0 to 228. That is why CastQueryBenchmarks, at 0, is declared first
    /// yet carries FieldIndex 6.
    /// </summary>
    [FieldIndex(6)]
    [Hash(-1942984047)]
    [EbxFieldMeta(18466, 0u, null, false, 0)]
    public PhysicsCastQueryBenchmarks CastQueryBenchmarks
    {
        get
        {
            return _CastQueryBenchmarks;
        }
        set
        {
            _CastQueryBenchmarks = value;
        }
    }

    [FieldIndex(7)]
    [EbxFieldMeta(18466, 72u, null, false, 0)]
    [Hash(2048713211)]
    public PhysicsCollisionBenchmarks CollisionBenchmarks
    {
        get
        {
            return _CollisionBenchmarks;
        }
        set
        {
            _CollisionBenchmarks = value;
        }
    }

    [FieldIndex(0)]
    [EbxFieldMeta(18466, 104u, null, false, 0)]
    [Hash(-799485314)]
    public PhysicsBodiesByType Bodies
    {
        get
        {
            return _Bodies;
        }
        set
        {
            _Bodies = value;
        }
    }

    [EbxFieldMeta(18466, 132u, null, false, 0)]
    [FieldIndex(1)]
    [Hash(1064408744)]
    public PhysicsShapesByType Shapes
    {
        get
        {
            return _Shapes;
        }
        set
        {
            _Shapes = value;
        }
    }

    [FieldIndex(2)]
    [Hash(300769714)]
    [EbxFieldMeta(18466, 160u, null, false, 0)]
    public PhysicsFixedShapesByType FixedShapes
    {
        get
        {
            return _FixedShapes;
        }
        set
        {
            _FixedShapes = value;
        }
    }

    [Hash(-2097810927)]
    [FieldIndex(3)]
    [EbxFieldMeta(18466, 184u, null, false, 0)]
    public PhysicsDeferredQueriesByType DeferredQueries
    {
        get
        {
            return _DeferredQueries;
        }
        set
        {
            _DeferredQueries = value;
        }
    }

    [FieldIndex(4)]
    [Hash(-117998297)]
    [EbxFieldMeta(18466, 204u, null, false, 0)]
    public PhysicsImmediateQueriesByType ImmediateQueries
    {
        get
        {
            return _ImmediateQueries;
        }
        set
        {
            _ImmediateQueries = value;
        }
    }

    [FieldIndex(5)]
    [EbxFieldMeta(18466, 216u, null, false, 0)]
    [Hash(-894858386)]
    public PhysicsPartitionsByType Partitions
    {
        get
        {
            return _Partitions;
        }
        set
        {
            _Partitions = value;
        }
    }

    [EbxFieldMeta(24835, 228u, null, false, 0)]
    [Hash(984898257)]
    [FieldIndex(8)]
    public uint PopulatedCollisionReportCount
    {
        get
        {
            return _PopulatedCollisionReportCount;
        }
        set
        {
            _PopulatedCollisionReportCount = value;
        }
    }

    /// <summary>
    /// This is the only value-type member, so it starts at 0 with no initializer. The eight object
    /// members below are each given a new instance, so GetHashCode, which calls them directly,
    /// finds none of them null.
    /// </summary>
    protected uint _PopulatedCollisionReportCount;

    protected PhysicsCastQueryBenchmarks _CastQueryBenchmarks = new PhysicsCastQueryBenchmarks();

    protected PhysicsCollisionBenchmarks _CollisionBenchmarks = new PhysicsCollisionBenchmarks();

    protected PhysicsBodiesByType _Bodies = new PhysicsBodiesByType();

    protected PhysicsShapesByType _Shapes = new PhysicsShapesByType();

    protected PhysicsFixedShapesByType _FixedShapes = new PhysicsFixedShapesByType();

    protected PhysicsDeferredQueriesByType _DeferredQueries = new PhysicsDeferredQueriesByType();

    protected PhysicsImmediateQueriesByType _ImmediateQueries = new PhysicsImmediateQueriesByType();

    protected PhysicsPartitionsByType _Partitions = new PhysicsPartitionsByType();

    public override bool Equals(object obj)
    {
        // Equality is member-wise: a null or other-typed argument returns false, and the && chain
        // returns false at the first member that differs, so later members are never compared.
        if (obj == null || !(obj is PhysicsWorldBreakdown))
        {
            return false;
        }
        PhysicsWorldBreakdown other = (PhysicsWorldBreakdown)obj;
        return object.Equals(CastQueryBenchmarks, other.CastQueryBenchmarks) && object.Equals(CollisionBenchmarks, other.CollisionBenchmarks) && Bodies == other.Bodies && object.Equals(Shapes, other.Shapes) && object.Equals(FixedShapes, other.FixedShapes) && object.Equals(DeferredQueries, other.DeferredQueries) && object.Equals(ImmediateQueries, other.ImmediateQueries) && object.Equals(Partitions, other.Partitions) && PopulatedCollisionReportCount == other.PopulatedCollisionReportCount;
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        // The nine steps mix the members in the order of the Equals chain. Changing this order
        // changes every computed hash value but not which objects compare equal.
        hash = (hash * FNV1Hash.Prime) ^ CastQueryBenchmarks.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ CollisionBenchmarks.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Bodies.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Shapes.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ FixedShapes.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ DeferredQueries.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ ImmediateQueries.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Partitions.GetHashCode();
        return (hash * FNV1Hash.Prime) ^ PopulatedCollisionReportCount.GetHashCode();
    }
}
