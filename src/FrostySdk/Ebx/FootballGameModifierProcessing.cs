/*
 * Entity subtype with no members, tagged for the Football namespace.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("12164c59-a724-23d4-b020-db7095f8c21e")]
	public class FootballGameModifierProcessing : Entity
	{
	}
}
