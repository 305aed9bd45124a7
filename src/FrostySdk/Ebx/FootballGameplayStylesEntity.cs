/*
 * Entity subtype with no members, tagged for the Football namespace.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0aa5c6bc-122e-e5a5-f5a8-ced30b9e2a4c")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class FootballGameplayStylesEntity : Entity
	{
	}
}
