/*
 * Empty EBX entity type in the Football namespace; it has no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("3097ee09-5de2-f545-ed61-d64416fe4e6f")]
	public class FootballDefaultControlMappingEntity : Entity
	{
	}
}
