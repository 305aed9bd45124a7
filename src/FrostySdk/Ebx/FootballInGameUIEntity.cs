/*
 * Entity subtype with no members, tagged for the Football namespace.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("fa8d6a8b-1d3a-5ac8-d3f3-d088d35a5e2f")]
	public class FootballInGameUIEntity : Entity
	{
	}
}
