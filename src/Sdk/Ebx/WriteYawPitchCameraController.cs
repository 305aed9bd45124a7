namespace Sdk.Ebx
{
    /// <summary>
    /// Runtime entity type with no serialized fields of its own.
    /// </summary>
    [EbxClassMetaAttribute((ushort)0x31, (byte)0x4, (ushort)0x0, @"Cameras")]
    [GuidAttribute(@"c416e4ae-c12e-af9d-fc06-bd6d609c1792")]
    [HashAttribute(-1844017921)]
    public class WriteYawPitchCameraController : CameraController
    {
    }
}
