namespace Sdk.Ebx {
    /*
     * EBX Class: RotationTwoDimensionalInputCameraController
     * Alignment: 4
     */
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("14c5e005-0d69-f49e-17db-f9955aa32ad4")]
    [HashAttribute(-1064293625)]
    public class RotationTwoDimensionalInputCameraController : TwoDimensionalInputCameraController {
    }
}
