/*
 * Declares an empty FootballIntegerProvider subclass carrying only class metadata, a GUID and
 * hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "FootballDataProviders")]
	[GuidAttribute("66ac9b66-8dc4-09df-46be-298fe9f0fbf7")]
	[HashAttribute(1886503043)]
	public class FumblerId : FootballIntegerProvider
	{
	}
}
#pragma warning restore 1591
