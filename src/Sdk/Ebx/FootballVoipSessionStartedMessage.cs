/*
 * Empty message class; its attributes are its only content.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("37ed27f9-77b6-2d89-b461-9a36d1f91cac")]
	[Hash(-412046738)]
	public class FootballVoipSessionStartedMessage {
	}
}
