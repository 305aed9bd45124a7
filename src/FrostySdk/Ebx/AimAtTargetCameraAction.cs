/*
 * AimAtCameraAction subtype declared only through attributes, with no added members.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(49, 4, 0, "Cameras")]
[Hash(-1065909535)]
[Guid("12c80f4b-e908-c9fa-72e2-406307296995")]
public class AimAtTargetCameraAction : AimAtCameraAction
{
}
