/*
 * Holds one camera input type, Zoom (0), and NumTypes (1) as its count.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Opticks")]
    [Guid("fb17d008-8f80-7fb5-dd5a-a02722f8c189")]
    [Hash(-1624396833)]
    public enum OpticksGameCameraInputType : int
    {
        OpticksGameCameraInputType_Zoom = 0,
        OpticksGameCameraInputType_NumTypes = 1,
    }
}
