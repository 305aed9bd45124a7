/*
 * Distinguishes a native camera (0) from an external one (1).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Opticks")]
    [Guid("382f25e5-741e-837f-97e0-614f86116866")]
    [Hash(872632495)]
    public enum OpticksCameraType : int
    {
        OpticksCameraType_Native = 0,
        OpticksCameraType_External = 1,
    }
}
