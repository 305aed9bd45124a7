/*
 * Fieldless message class; only its attributes distinguish it from the others.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("cec50563-3947-a5f9-4207-df366e3618ab")]
	[Hash(-1822418404)]
	public class FootballVoipTranscriptionEnabledForSessionMessage {
	}
}
