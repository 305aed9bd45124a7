/*
 * Derives from FootballDataProviderEntity and adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c0ba98f7-8f3a-5f66-e248-485b70cc7766")]
	[EbxClassMetaAttribute(49, 4, 0, "FootballDataProviders")]
	public class FootballFloatProviderEntity : FootballDataProviderEntity
	{
	}
}
