/*
 * Declares an empty Entity subtype whose class attributes name FootballRendering.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e55758ae-daa4-17d8-07ce-a39fda8fefe1")]
	[EbxClassMeta(49, 4, 0, "FootballRendering")]
	public class FootballMixMatchEntity : Entity
	{
	}
}
