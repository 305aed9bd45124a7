/*
 * Holds per-quality physics settings as a plain class, not a DataContainer, with value equality:
 * Equals and GetHashCode both walk all twelve properties. Two of them are RigidBodyQualitySet flag
 * groups, compared through that class's own Equals and hashed through its GetHashCode, so the two
 * classes must keep their equality rules in step. Unlike the DataContainer classes it has no Id
 * property. Property order follows the second EbxFieldMeta argument, 0 to 36.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x4022, 0x04, 0x0028, "Physics")]
[HashAttribute(-461949122)]
[GuidAttribute("b97e73e1-6f31-5d15-58de-7633c448ffd6")]
public class FBPhysicsBodyQualityData
{
    [HashAttribute(184182928)]
    [FieldIndexAttribute(0)]
    [EbxFieldMeta(0x4103, 0, null, false, 0)]
    public uint DynamicPartitionCount
    {
	get => _DynamicPartitionCount;
	set => _DynamicPartitionCount = value;
    }
    protected uint _DynamicPartitionCount;

    [HashAttribute(2117136493)]
    [FieldIndexAttribute(10)]
    [EbxFieldMeta(0x4133, 4, null, false, 0)]
    public float CollisionTanFeatureAngleMax
    {
	get => _CollisionTanFeatureAngleMax;
	set => _CollisionTanFeatureAngleMax = value;
    }
    protected float _CollisionTanFeatureAngleMax;

    [HashAttribute(-1368411097)]
    [FieldIndexAttribute(1)]
    [EbxFieldMeta(0x4103, 8, null, false, 0)]
    public uint CorrectedPartitionCount
    {
	get => _CorrectedPartitionCount;
	set => _CorrectedPartitionCount = value;
    }
    protected uint _CorrectedPartitionCount;

    [HashAttribute(-389327835)]
    [FieldIndexAttribute(9)]
    [EbxFieldMeta(0x4133, 12, null, false, 0)]
    public float CollisionTanFeatureAngleMin
    {
	get => _CollisionTanFeatureAngleMin;
	set => _CollisionTanFeatureAngleMin = value;
    }
    protected float _CollisionTanFeatureAngleMin;

    [HashAttribute(-1391730198)]
    [FieldIndexAttribute(8)]
    [EbxFieldMeta(0x4133, 16, null, false, 0)]
    public float CollisionCloseApproachDistanceMax
    {
	get => _CollisionCloseApproachDistanceMax;
	set => _CollisionCloseApproachDistanceMax = value;
    }
    protected float _CollisionCloseApproachDistanceMax;

    [HashAttribute(-1560361322)]
    [FieldIndexAttribute(4)]
    [EbxFieldMeta(0x4103, 20, null, false, 0)]
    public uint SolverIterationCount
    {
	get => _SolverIterationCount;
	set => _SolverIterationCount = value;
    }
    protected uint _SolverIterationCount;

    [HashAttribute(311552596)]
    [FieldIndexAttribute(7)]
    [EbxFieldMeta(0x4133, 24, null, false, 0)]
    public float CollisionCloseApproachDistanceMin
    {
	get => _CollisionCloseApproachDistanceMin;
	set => _CollisionCloseApproachDistanceMin = value;
    }
    protected float _CollisionCloseApproachDistanceMin;

    /// <summary>
    /// The two flag sets sit at 28 and 31, three apart, matching the three one-byte bools of
    /// RigidBodyQualitySet at 0, 1 and 2.
    /// </summary>
    [HashAttribute(1303971151)]
    [FieldIndexAttribute(3)]
    [EbxFieldMeta(0x4022, 28, null, false, 0)]
    public RigidBodyQualitySet ConstrainedByQualities
    {
	get => _ConstrainedByQualities;
	set => _ConstrainedByQualities = value;
    }
    /// <summary>
    /// GetHashCode calls GetHashCode on both sets directly, so they must be non-null when hashing;
    /// Equals goes through object.Equals, which handles null.
    /// </summary>
    protected RigidBodyQualitySet _ConstrainedByQualities = new RigidBodyQualitySet();

    [HashAttribute(-993297814)]
    [FieldIndexAttribute(2)]
    [EbxFieldMeta(0x4022, 31, null, false, 0)]
    public RigidBodyQualitySet CollidesWithQualities
    {
	get => _CollidesWithQualities;
	set => _CollidesWithQualities = value;
    }
    protected RigidBodyQualitySet _CollidesWithQualities = new RigidBodyQualitySet();

    [HashAttribute(-543015950)]
    [FieldIndexAttribute(6)]
    [EbxFieldMeta(0x40A3, 34, null, false, 0)]
    public bool AutoWaking
    {
	get => _AutoWaking;
	set => _AutoWaking = value;
    }
    protected bool _AutoWaking;

    [HashAttribute(-999170501)]
    [FieldIndexAttribute(5)]
    [EbxFieldMeta(0x40A3, 35, null, false, 0)]
    public bool SimplifiedHeightfieldCollision
    {
	get => _SimplifiedHeightfieldCollision;
	set => _SimplifiedHeightfieldCollision = value;
    }
    protected bool _SimplifiedHeightfieldCollision;

    [HashAttribute(1836244515)]
    [FieldIndexAttribute(11)]
    [EbxFieldMeta(0x40A3, 36, null, false, 0)]
    public bool UseHighFidelityMeshCollision
    {
	get => _UseHighFidelityMeshCollision;
	set => _UseHighFidelityMeshCollision = value;
    }
    protected bool _UseHighFidelityMeshCollision;

    /// <summary>
    /// Returns false for null or any object that is not this type; a subclass instance passes the
    /// check and is compared on these fields only. Numbers and bools compare with ==, so floats
    /// must match exactly, and the two sets compare by value.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is FBPhysicsBodyQualityData))
        {
            return false;
        }
        FBPhysicsBodyQualityData val = (FBPhysicsBodyQualityData)obj;
        return DynamicPartitionCount == val.DynamicPartitionCount && CollisionTanFeatureAngleMax == val.CollisionTanFeatureAngleMax && CorrectedPartitionCount == val.CorrectedPartitionCount && CollisionTanFeatureAngleMin == val.CollisionTanFeatureAngleMin && CollisionCloseApproachDistanceMax == val.CollisionCloseApproachDistanceMax && SolverIterationCount == val.SolverIterationCount && CollisionCloseApproachDistanceMin == val.CollisionCloseApproachDistanceMin && object.Equals(ConstrainedByQualities, val.ConstrainedByQualities) && object.Equals(CollidesWithQualities, val.CollidesWithQualities) && AutoWaking == val.AutoWaking && SimplifiedHeightfieldCollision == val.SimplifiedHeightfieldCollision && UseHighFidelityMeshCollision == val.UseHighFidelityMeshCollision;
    }

    public override int GetHashCode()
    {
        // Folds fields FNV-1 style: start from Init times Prime, XOR in the first field's hash,
        // then for each further field multiply by Prime and XOR its hash, in the same field order
        // as Equals. Every field Equals compares feeds the hash, so instances equal under Equals
        // hash alike as long as each field's own hash agrees with its equality. Any property
        // change alters the hash, so an instance must not be mutated while it is a dictionary key.
        return (((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DynamicPartitionCount.GetHashCode()) * FNV1Hash.Prime) ^ CollisionTanFeatureAngleMax.GetHashCode()) * FNV1Hash.Prime) ^ CorrectedPartitionCount.GetHashCode()) * FNV1Hash.Prime) ^ CollisionTanFeatureAngleMin.GetHashCode()) * FNV1Hash.Prime) ^ CollisionCloseApproachDistanceMax.GetHashCode()) * FNV1Hash.Prime) ^ SolverIterationCount.GetHashCode()) * FNV1Hash.Prime) ^ CollisionCloseApproachDistanceMin.GetHashCode()) * FNV1Hash.Prime) ^ ConstrainedByQualities.GetHashCode()) * FNV1Hash.Prime) ^ CollidesWithQualities.GetHashCode()) * FNV1Hash.Prime) ^ AutoWaking.GetHashCode()) * FNV1Hash.Prime) ^ SimplifiedHeightfieldCollision.GetHashCode()) * FNV1Hash.Prime ^ UseHighFidelityMeshCollision.GetHashCode();
    }
}
