/*
 * Adds no members to CameraController; only its class attributes mark the type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 4, 0, "Cameras")]
[Hash(-1488985105)]
[Guid("61926441-fb94-b87b-b555-5a0a80595614")]
public class FloatCurveMapCameraController : CameraController
{
}
