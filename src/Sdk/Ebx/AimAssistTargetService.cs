/*
 * Adds no members; it carries only CameraEvaluationService's instance GUID.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("bdd792f8-88a0-1238-6ec4-a69ed4832e82")]
	[Hash(2026617497)]
	public class AimAssistTargetService : CameraEvaluationService
	{
	}
}
