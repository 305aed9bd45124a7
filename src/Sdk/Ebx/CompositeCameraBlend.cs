/*
 * Derives from CameraBlend without adding fields or behaviour; only its class attributes and
 * parameterless constructor are defined.
 */
namespace Sdk.Ebx {
    [GuidAttribute("622bf8ae-f216-640c-a546-565add767c41")]
    [HashAttribute(-1929973730)]
    [EbxClassMetaAttribute( 49, 4, 0, "Cameras" )]
    public class CompositeCameraBlend : CameraBlend {

        public CompositeCameraBlend() {
        }

    }
}
