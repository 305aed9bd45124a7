/*
 * Declares a crowd subregion blueprint type with no members beyond ObjectBlueprint.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a63f5a02-38e5-b954-8386-e6f5cfba4018")]
	[EbxClassMeta(49, 8, 64, "Swarm")]
	public class BaseCrowdSubregionBlueprint : ObjectBlueprint
	{
		public BaseCrowdSubregionBlueprint()
		{
		}
	}
}
