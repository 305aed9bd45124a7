/*
 * Declares MuseDataCollectionEntity as a MuseStoryDataCollectionEntity subtype with no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
	[GuidAttribute("ce19600d-1032-42e1-6272-f48c27987ae9")]
	[HashAttribute(349818920)]
	public class MuseDataCollectionEntity : global::Sdk.Ebx.MuseStoryDataCollectionEntity
	{
	}
}
