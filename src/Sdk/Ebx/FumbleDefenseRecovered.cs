/*
 * Declares an empty FootballBoolProvider subclass, identified only by its class metadata, GUID and
 * hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "FootballDataProviders")]
	[GuidAttribute("11c4dfe7-4060-f878-d754-5a0dbe4cc92a")]
	[HashAttribute(1090518060)]
	public class FumbleDefenseRecovered : FootballBoolProvider
	{
	}
}
#pragma warning restore 1591
