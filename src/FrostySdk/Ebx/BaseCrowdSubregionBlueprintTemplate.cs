/*
 * Declares a crowd subregion blueprint template type that adds no members to
 * ObjectBlueprintTemplate.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("b11e8417-c423-8fed-f744-b9db6c1be481")]
	[EbxClassMeta(49, 8, 24, "Swarm")]
	public class BaseCrowdSubregionBlueprintTemplate : ObjectBlueprintTemplate
	{
		public BaseCrowdSubregionBlueprintTemplate()
		{
		}
	}
}
