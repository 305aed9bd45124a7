/*
 * Five screen projection modes, 0 to 4, with Default as zero.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeBase")]
[Guid("4200064c-5a3b-93a2-8cd7-ca8c5f2ed735")]
[TypeInfoGuid("93a25a3b-d78c-8cca-5f2e-d73557a533c1")]
[Hash(1447284152)]
public enum RimeScreenProjectionMode : int
{
    RimeScreenProjectionMode_Default = 0,
    RimeScreenProjectionMode_Billboard = 1,
    RimeScreenProjectionMode_BillboardCylindrical = 2,
    RimeScreenProjectionMode_BillboardFixedSize = 3,
    RimeScreenProjectionMode_CameraOverlay = 4,
    /// <summary>
    /// Count is 5, the number of modes declared before it; use it as a bound, not as a mode.
    /// </summary>
    RimeScreenProjectionMode_Count = 5,
}
