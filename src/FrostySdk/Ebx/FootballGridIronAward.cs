/*
 * Field-less Entity subtype whose identity rests solely on its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	[GuidAttribute("a5340ba9-bac0-3e70-d047-708797596611")]
	public class FootballGridIronAward : Entity
	{
	}
}
