/*
 * An empty CameraDirector subclass whose class metadata names Cameras; it adds no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Hash(-1541626013)]
    [Guid("18264cac-054d-0487-f77e-1b485c0bfa4b")]
    public class SingleCameraDirector : CameraDirector
    {
    }
}
