/*
 * Declares an empty Entity subtype carrying only its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("1888137e-6c44-0ab4-cd34-e098f12b5dc6")]
	[EbxClassMeta(49, 4, 0, "FootballMetaMorph")]
	public class FootballMetaMorphResourceMonitorEntity : Entity
	{
	}
}
