/*
 * Declares no members of its own and only attaches its own class metadata, GUID and hash on top of
 * PhysicsConstraintInitialStanceData.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49u, 16, 80u, "Physics")]
    [GuidAttribute("bdd50aa6-be96-56d2-47eb-dce2f21bae40")]
    [HashAttribute(852906989)]
    public class PhysicsCustomJointInitialStanceData : PhysicsConstraintInitialStanceData
    {
    }
}
