/*
 * Camera control modes numbered 0 to 3: Default, Orbit, Snap and POV. Default is 0, the value of
 * an unset field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Opticks")]
    [Guid("4872992e-b800-2c7c-e091-f511e3dcec59")]
    [TypeInfoGuid("2c7cb800-91e0-11f5-e3dc-ec59b38fd3df")]
    [Hash(-1731677329)]
    public enum OpticksCameraControlType : int
    {
        OpticksCameraControlType_Default = 0,
        OpticksCameraControlType_Orbit = 1,
        OpticksCameraControlType_Snap = 2,
        OpticksCameraControlType_POV = 3,
    }
}
