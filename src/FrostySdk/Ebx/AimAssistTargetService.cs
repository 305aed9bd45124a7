/*
 * Camera evaluation service subtype with no members; only its attributes identify it.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(49, 4, 0, "Cameras")]
[Hash(2026617497)]
[Guid("bdd792f8-88a0-1238-6ec4-a69ed4832e82")]
public class AimAssistTargetService : CameraEvaluationService
{
}
