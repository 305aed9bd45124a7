/*
 * ObjectBlueprintTemplate subclass with no members; SportsSwarmBlueprintTemplate derives from it.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 8, 24, "Swarm")]
	[FrostySdk.Attributes.GuidAttribute("2ed9d313-94bc-91dd-c3b4-cd9e29d620b5")]
	public class SwarmBlueprintTemplate : ObjectBlueprintTemplate
	{
	}
}
