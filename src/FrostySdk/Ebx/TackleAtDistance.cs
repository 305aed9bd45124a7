/*
 * Declares an AbilityBoolProvider subclass with only metadata attributes and no members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "FootballDataProviders")]
	[GuidAttribute("3f628ee9-7a7b-4723-da68-de72fffe39d3")]
	public class TackleAtDistance : AbilityBoolProvider
	{
	}
}
