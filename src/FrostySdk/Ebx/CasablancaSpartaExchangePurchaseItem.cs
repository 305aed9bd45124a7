/*
 * Declares an EBX message type with no fields of its own; all of its data comes from
 * BattlepackPayloadMessage.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("09a0d36a-9a3e-2922-c139-20fa3b18a63b")]
	[ArrayGuid("f7484608-d0ea-8036-432c-46df2b43f64e")]
	public class CasablancaSpartaExchangePurchaseItem : BattlepackPayloadMessage
	{
	}
}
