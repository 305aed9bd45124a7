/*
 * Empty Ebx type tagged "BattleAI" that adds no members to ServerAIParameterEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2c3e0d93-5065-f5a4-ff70-10b8ca9157a1")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAIWeaponSlotOverrideEntity : ServerAIParameterEntity
	{
	}
}
