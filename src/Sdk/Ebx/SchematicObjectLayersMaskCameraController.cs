namespace Sdk.Ebx
{
    /// <summary>
    /// Has no editable fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [global::GuidAttribute("1c946e6f-6f3d-a26b-02b4-e98d6788e0b9")]
    [global::HashAttribute(-747317874)]
    public class SchematicObjectLayersMaskCameraController : CameraController
    {
    }
}
