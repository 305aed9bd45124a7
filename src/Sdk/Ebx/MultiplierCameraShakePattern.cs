/*
 * Declares MultiplierCameraShakePattern as a CameraShakePattern subtype with no added members.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Cameras")]
[Guid("208b7671-7f08-0852-2987-a52dcb3d67d5")]
[Hash(-1185756823)]
public class MultiplierCameraShakePattern : global::Sdk.Ebx.CameraShakePattern {
}
