/*
 * Lists four device orientations for resolution preview, two horizontal and two vertical, numbered
 * 0 to 3, with HorizontalLeft as the zero default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeShared")]
[Guid("6c1d4878-abbd-3bac-5e02-14c94dd3ff32")]
[Hash(999815095)]
public enum RimeResolutionPreviewDeviceOrientation : int
{
    RimeResolutionPreviewDeviceOrientation_HorizontalLeft = 0,
    RimeResolutionPreviewDeviceOrientation_HorizontalRight = 1,
    RimeResolutionPreviewDeviceOrientation_Vertical = 2,
    RimeResolutionPreviewDeviceOrientation_VerticalUpsideDown = 3,
}
