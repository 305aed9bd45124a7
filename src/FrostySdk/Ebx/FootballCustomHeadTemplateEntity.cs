/*
 * Empty EBX entity type in the Football namespace; it has no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0015216d-ef1a-ab53-baab-93d70220f99e")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class FootballCustomHeadTemplateEntity : Entity
	{
	}
}
