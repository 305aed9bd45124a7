/*
 * Two local wind force shapes, Sphere as 0 and Cone as 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "WindBase")]
    [Guid("60773ad5-7613-17e0-5587-9112abb0a134")]
    [Hash(-1778275170)]
    public enum LocalWindForceType
    {
        LocalWindForce_Sphere = 0,
        LocalWindForce_Cone = 1,
    }
}
