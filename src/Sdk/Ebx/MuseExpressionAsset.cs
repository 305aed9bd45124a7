/*
 * Declares MuseExpressionAsset as a MuseBaseDataAsset subtype with no added fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "MuseSystemShared")]
	[GuidAttribute("f0355cc6-0268-63a3-606a-4f9b6a678408")]
	[HashAttribute(1286050827)]
	public class MuseExpressionAsset : global::Sdk.Ebx.MuseBaseDataAsset
	{
	}
}
