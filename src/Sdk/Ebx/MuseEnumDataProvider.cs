/*
 * Declares MuseEnumDataProvider as an IGameDataProvider subtype with no own fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
	[GuidAttribute("e8a26a39-e73a-71a8-6631-49d6754ae72b")]
	[HashAttribute(826570242)]
	public class MuseEnumDataProvider : global::Sdk.Ebx.IGameDataProvider
	{
	}
}
