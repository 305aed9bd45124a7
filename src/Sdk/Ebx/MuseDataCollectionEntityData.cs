/*
 * Declares MuseDataCollectionEntityData as a MuseStoryDataCollectionEntityData subtype adding no
 * fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 40, "MuseSystemShared")]
	[GuidAttribute("8cc0643b-7b75-0cc8-59e0-3d4a6980cfcd")]
	[HashAttribute(447199764)]
	public class MuseDataCollectionEntityData : global::Sdk.Ebx.MuseStoryDataCollectionEntityData
	{
	}
}
