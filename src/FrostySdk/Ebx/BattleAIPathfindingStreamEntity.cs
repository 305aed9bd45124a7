/*
 * Empty EBX type in the BattleAI module that derives from Entity and has no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("0b65505b-bea1-d6c3-101e-14418918006d")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[Guid("ade616c2-00eb-3699-4302-0b6307b8a1f6")]
	public class BattleAIPathfindingStreamEntity : Entity
	{
	}
}
