/*
 * Memberless terrain streaming tree resource type, identified only by its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TerrainBase")]
	[HashAttribute(-1163154493)]
	[GuidAttribute("062e100c-75f4-f70a-f486-2b218750c1fa")]
	public class TerrainStreamingTree : IResourceObject
	{
	}
}
