namespace Sdk.Ebx;

/// <summary>
/// Typename: Cameras.SingleCameraDirector
/// Namespace: Cameras
/// </summary>
[EbxClassMeta(49, 4, 0, "Cameras")]
[Guid("18264cac-054d-0487-f77e-1b485c0bfa4b")]
[HashAttribute(-1541626013)]
public class SingleCameraDirector : CameraDirector
{
}
