/*
 * Declares an empty Entity subtype carrying only its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("72805f23-40d5-cfbb-42a5-36b615b0fa31")]
	[EbxClassMeta(49, 4, 0, "FootballMetaMorph")]
	public class FootballMetaMorphSpawnerEntity : Entity
	{
	}
}
