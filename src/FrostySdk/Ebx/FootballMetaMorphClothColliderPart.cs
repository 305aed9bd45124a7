/*
 * Declares an empty AppearancePart subtype carrying only its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f0b5b47e-d37c-d9df-2916-8ed41502f313")]
	[EbxClassMeta(49, 4, 0, "FootballMetaMorph")]
	public class FootballMetaMorphClothColliderPart : AppearancePart
	{
	}
}
