/*
 * Message class with no fields, deriving directly from object.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("94d9d56e-4715-76ba-66c8-bff2e4579c59")]
	[Hash(1132730809)]
	public class FootballVoipSessionEndedMessage {
	}
}
