/*
 * Message class with no fields and no base type besides object.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("44d8f3c8-092a-530d-809f-c2c7128a6374")]
	[Hash(122682245)]
	public class FootballVoipOptInMessage {
	}
}
