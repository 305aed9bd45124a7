/*
 * Declares an empty FootballFloatProvider subclass, identified only by its class metadata, GUID
 * and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "FootballDataProviders")]
	[GuidAttribute("faa1cea3-b8fc-7ba6-7215-2ef6df6d6630")]
	[HashAttribute(1999395871)]
	public class GameClockInSeconds : FootballFloatProvider
	{
	}
}
#pragma warning restore 1591
