/*
 * Message class declaring no fields, properties or methods.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 0, "FootballShared")]
	[Guid("b10b19e2-0c8a-670d-5e68-1672fee511bf")]
	[Hash(480659576)]
	public class FootballVoipTextEntryMessage {
	}
}
