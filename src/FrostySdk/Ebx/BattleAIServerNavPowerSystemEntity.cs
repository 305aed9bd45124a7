/*
 * Empty EBX type deriving from Entity and tagged with the BattleAI module namespace.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("f0520763-55f2-5901-9ea8-9066105331e2")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[Guid("0b48665e-23fb-8f89-6958-65c29c08f85d")]
	public class BattleAIServerNavPowerSystemEntity : Entity
	{
	}
}
