/*
 * SubViewData subclass with no members; its attributes are all it adds.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "ExampleGameplayShared")]
	[GuidAttribute("efb08214-4c59-c9a6-c42d-6cd370280e8d")]
	[HashAttribute(-1337541956)]
	public class SpectatorSubViewData : SubViewData
	{
	}
}
