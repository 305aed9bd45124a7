/*
 * Declares an empty FootballIntegerProvider subclass, known only by its class metadata and GUID
 * attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[GuidAttribute("65ccdf18-42c3-ad29-6731-7eebef441fd2")]
	public class AbilityIntegerProvider : FootballIntegerProvider
	{
	}
}
