/*
 * Memberless realm object type whose identity lies entirely in its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TerrainRuntime")]
	[HashAttribute(-1931179087)]
	[GuidAttribute("2b5d7d48-c64f-8bae-61ad-44e63bd3d72a")]
	public class TerrainSystemImpl__InternalSystemData : RealmObject
	{
	}
}
