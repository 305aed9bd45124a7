/*
 * Declares an EBX message type with no fields of its own; all of its data comes from
 * BattlepackPayloadMessage.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("1edb7fee-e39c-2d2f-f47e-4bc146b98abe")]
	[ArrayGuid("bce304f7-33bd-39b0-6e28-2b8f401e2980")]
	public class CasablancaSpartaHideAward : BattlepackPayloadMessage
	{
	}
}
