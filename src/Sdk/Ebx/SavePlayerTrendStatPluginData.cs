/*
 * Declares an empty IPluginActionData subclass with only Ebx, GUID and hash attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 16, "FootballMuseShared")]
	[GuidAttribute("2e2b9fe1-24d8-c6f7-a03f-03693af88959")]
	[HashAttribute(-837241706)]
	public class SavePlayerTrendStatPluginData : IPluginActionData
	{
	}
}
