/*
 * Class with no fields or methods; its attributes alone identify the type.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "EcsIntegration")]
	[GuidAttribute("be3d4cb4-1fbd-981d-d67e-7715ba640423")]
	[HashAttribute(1558548497)]
	public class SpawnBlueprint
	{
	}
}
