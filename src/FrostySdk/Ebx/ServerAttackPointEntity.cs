/*
 * Empty Ebx type tagged "BattleAI" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8e34b29a-261e-2593-2140-d67e287cf34e")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAttackPointEntity : Entity
	{
	}
}
