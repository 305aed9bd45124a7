namespace Sdk.Ebx
{
    /// <summary>
    /// Runtime class with no editable fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [global::GuidAttribute("88a178e3-bef1-4972-290d-5eb85610d63f")]
    [global::HashAttribute(-439053183)]
    public class SchematicBlendStateEventCameraController : CameraController
    {
    }
}
