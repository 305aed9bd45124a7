/*
 * Declares a PhysicsConstraintInitialStanceData subtype whose empty body adds nothing to its base.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 80, "Physics")]
[Guid("88525ea8-01ae-d66d-6f4f-13ae1f014101")]
[Hash(-943700127)]
public class PhysicsHingeConstraintInitialStanceData : PhysicsConstraintInitialStanceData
{
}
