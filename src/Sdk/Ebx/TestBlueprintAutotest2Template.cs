/*
 * Memberless template type deriving from PrefabBlueprintTemplate, with only metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[HashAttribute(-1795568241)]
	[GuidAttribute("ddf9da52-1a89-a11f-a1f0-66e9d0dc10d1")]
	public class TestBlueprintAutotest2Template : PrefabBlueprintTemplate
	{
	}
}
