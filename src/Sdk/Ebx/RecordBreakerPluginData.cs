/*
 * Declares an empty IPluginActionData subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 16, "FootballMuseShared")]
	[GuidAttribute("089d52af-9502-e5f2-6a65-aaf7bde71e5b")]
	[HashAttribute(-255623922)]
	public class RecordBreakerPluginData : IPluginActionData
	{
	}
}
