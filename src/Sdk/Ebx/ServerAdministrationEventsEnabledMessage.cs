/*
 * Declares an empty message type that holds no data members.
 */
namespace Sdk.Ebx
{
	[Hash(-1187123714)]
	[Guid("ae9c65cd-84ae-034a-d6da-462e3e4ce6e0")]
	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	public class ServerAdministrationEventsEnabledMessage
	{
	}
}
