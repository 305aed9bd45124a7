/*
 * An empty CameraShakePattern subclass whose class metadata names Cameras; it adds no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Hash(-19093035)]
    [Guid("beb848c9-388c-b07b-3dc7-e02f51fd4054")]
    public class SineCurveCameraShakePattern : CameraShakePattern
    {
    }
}
