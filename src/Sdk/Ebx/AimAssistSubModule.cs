/*
 * Adds no members; its only state is CameraSubModule's instance GUID.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("10c53bde-8c46-5652-e9a2-86e3ec7dd081")]
	[Hash(2097693421)]
	public class AimAssistSubModule : CameraSubModule
	{
	}
}
