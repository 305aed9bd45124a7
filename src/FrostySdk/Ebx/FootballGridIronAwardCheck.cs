/*
 * Empty EBX entity type in the Football namespace; it has no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("06e54548-50c8-ba74-144c-a8b7d0522ebf")]
	public class FootballGridIronAwardCheck : Entity
	{
	}
}
