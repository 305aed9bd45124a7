/*
 * Camera action subtype with no members; only its attributes identify it.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(49, 4, 0, "Cameras")]
[Hash(1915499188)]
[Guid("5ba1a5c8-731f-6e1f-dd4e-05f3307cbb76")]
public class AimAtCameraAction : CameraAction
{
}
