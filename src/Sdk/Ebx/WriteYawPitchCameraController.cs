namespace Sdk.Ebx
{
    /// <summary>
    /// Runtime entity type with no serialized fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)0x31, (byte)0x4, (ushort)0x0, @"Cameras")]
    [global::GuidAttribute(@"c416e4ae-c12e-af9d-fc06-bd6d609c1792")]
    [global::HashAttribute(-1844017921)]
    public class WriteYawPitchCameraController : CameraController
    {
    }
}
