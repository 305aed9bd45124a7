/*
 * Entity subtype with no members, tagged for the FootballMatchLife namespace.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
	[GuidAttribute("d9b6ed3e-dfd3-a714-bca1-46478f5eab4b")]
	public class FootballDataFactory : Entity
	{
	}
}
