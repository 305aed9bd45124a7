/*
 * Empty EBX entity type in the Football namespace; it has no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0a45bd1b-a68d-e9b2-2529-b2d8ed3faa4a")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class FootballGameClockControl : Entity
	{
	}
}
