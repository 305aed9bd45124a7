/*
 * Derives from CameraShakePattern without adding members; its class attributes alone distinguish
 * it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 4, 0, "Cameras")]
[Hash(1128684317)]
[Guid("c73c10ca-34dd-ffbd-0373-5f304d0f296b")]
public class FloatCurveCameraShakePattern : CameraShakePattern
{
}
