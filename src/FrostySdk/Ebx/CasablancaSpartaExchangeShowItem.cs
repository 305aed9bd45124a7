/*
 * Declares an EBX message type with no fields of its own; all of its data comes from
 * BattlepackPayloadMessage.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("d81b6f1f-2123-fcf7-5000-96655aad8355")]
	[ArrayGuid("e8e68264-046a-949f-2244-587edc6f4464")]
	public class CasablancaSpartaExchangeShowItem : BattlepackPayloadMessage
	{
	}
}
