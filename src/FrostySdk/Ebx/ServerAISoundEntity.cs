/*
 * Empty Ebx type tagged "BattleAI" that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fb96580d-4a1b-438e-67e0-18d35932cc93")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAISoundEntity : Entity
	{
	}
}
