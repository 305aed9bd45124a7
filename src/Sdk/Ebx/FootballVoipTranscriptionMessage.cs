/*
 * Message class with no members beyond those of object.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 0, "FootballShared")]
	[Guid("4df44968-c846-92cb-dd8c-ef3c9c215828")]
	[Hash(-1973126070)]
	public class FootballVoipTranscriptionMessage {
	}
}
