/*
 * Memberless template type deriving from PrefabBlueprintTemplate, with only metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[HashAttribute(-1676848415)]
	[GuidAttribute("7fee7fd7-c768-959a-75a2-356506d07edd")]
	public class TestBlueprintAutotest1Template : PrefabBlueprintTemplate
	{
	}
}
