/*
 * Camera controller type with no members beyond those of CameraController.
 */
namespace Sdk.Ebx;

[Guid("dd180b2a-fb8d-6a21-b405-6ecc3d6ca67d")]
[Hash(176106347)]
[EbxClassMeta(49, 4, 0, "Cameras")]
public class PedestalWithLookAtCompositionController : CameraController
{
}
