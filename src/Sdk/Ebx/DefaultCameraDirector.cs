namespace Sdk.Ebx
{
    /// <summary>
    /// Adds nothing to CameraDirector beyond its own identity.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Cameras")]
    [global::GuidAttribute("8bc91b3c-ff0e-9f41-4937-ac7e322a4252")]
    [global::HashAttribute(1918751788)]
    public class DefaultCameraDirector : CameraDirector
    {
    }
}
