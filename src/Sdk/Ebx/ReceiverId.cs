/*
 * Declares an empty FootballIntegerProvider subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 24, "FootballDataProviders")]
	[GuidAttribute("34ac6e21-1f6b-43ea-72a5-613933bc30fc")]
	[HashAttribute(321461945)]
	public class ReceiverId : FootballIntegerProvider
	{
	}
}
