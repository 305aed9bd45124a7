/*
 * ClientGameComponentEntityBase subclass with no members; SportsSwarmEntity builds on it.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Swarm")]
	[FrostySdk.Attributes.GuidAttribute("52af189c-b991-2538-adaa-5de3f1ba3ccc")]
	public class SwarmEntity : ClientGameComponentEntityBase
	{
	}
}
