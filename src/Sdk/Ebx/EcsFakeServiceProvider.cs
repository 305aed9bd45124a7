/*
 * Adds no members to RealmObject; only its type and metadata differ.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 4, 0, "EcsViewModelRuntime")]
	[GuidAttribute("4a6db79f-e1c9-4d68-aff8-87887fc0efba")]
	[HashAttribute(-1672005048)]
	public class EcsFakeServiceProvider : global::Sdk.Ebx.RealmObject
	{
	}

}
