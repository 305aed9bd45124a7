/*
 * Declares an EBX message type with no fields of its own; all of its data comes from
 * BattlepackPayloadMessage.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("a1f53d76-5957-4f18-6aae-be5f81e46971")]
	[ArrayGuid("fb72e508-d236-c1a3-5d27-d2c979e44fa3")]
	public class CasablancaSpartaEquipBattlepackItemMessage : BattlepackPayloadMessage
	{
	}
}
