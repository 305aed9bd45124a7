namespace Sdk.Ebx;

/// <summary>
/// Typename: Cameras.SineCurveCameraShakePattern
/// Namespace: Cameras
/// </summary>
[EbxClassMeta(49, 4, 0, "Cameras")]
[Guid("beb848c9-388c-b07b-3dc7-e02f51fd4054")]
[HashAttribute(-19093035)]
public class SineCurveCameraShakePattern : CameraShakePattern
{
}
