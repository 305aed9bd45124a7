/*
 * Declares MusePackageAsset as a MuseBaseDataAsset subtype with no added fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "MuseSystemShared")]
	[GuidAttribute("fe1a7af5-a5a5-af3e-4542-3cadbe6eec44")]
	[HashAttribute(969843552)]
	public class MusePackageAsset : global::Sdk.Ebx.MuseBaseDataAsset
	{
	}
}
