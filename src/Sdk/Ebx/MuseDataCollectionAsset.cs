/*
 * Declares MuseDataCollectionAsset as a MuseStoryDataCollectionAsset subtype adding no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "MuseSystemShared")]
	[GuidAttribute("8ab01757-7035-24c0-3b1c-8463052b5dd4")]
	[HashAttribute(2112245307)]
	public class MuseDataCollectionAsset : global::Sdk.Ebx.MuseStoryDataCollectionAsset
	{
	}
}
