/*
 * Empty EBX entity type in the Football namespace; it has no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("2430ed65-87dc-2f93-b66e-8d4277027403")]
	public class FootballInGameConfigSelectEntity : Entity
	{
	}
}
