/*
 * Adds MinAngle, MaxAngle and a HasLimits flag to PhysicsConstraintData as plain properties over
 * protected fields. The class stores the three values as given, with no check between them, and a
 * new instance holds 0, 0 and false.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 112, "Physics")]
[Guid("f4f2579f-b8af-96f3-7ce9-115dec3f9ff5")]
[Hash(819122609)]
public class PhysicsHingeConstraintData : PhysicsConstraintData
{
    protected float _MaxAngle;
    protected float _MinAngle;
    protected bool _HasLimits;

    [Hash(-978100890)]
    [EbxFieldMeta(16691, 112, null, false, 0)]
    [FieldIndex(6)]
    public float MaxAngle { get => _MaxAngle; set => _MaxAngle = value; }

    [Hash(1184839101)]
    [EbxFieldMeta(16691, 116, null, false, 0)]
    [FieldIndex(5)]
    public float MinAngle { get => _MinAngle; set => _MinAngle = value; }

    [Hash(-811670346)]
    [EbxFieldMeta(16547, 120, null, false, 0)]
    [FieldIndex(4)]
    public bool HasLimits { get => _HasLimits; set => _HasLimits = value; }
}
