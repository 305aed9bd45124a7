/*
 * Declares an empty Entity subtype carrying only its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ace07013-6382-fb21-3aec-39a4db6ebfa2")]
	[EbxClassMeta(49, 4, 0, "FootballMetaMorph")]
	public class FootballMetaMorphSettingsControl : Entity
	{
	}
}
