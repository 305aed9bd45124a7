/*
 * Declares a memberless, base-less message type whose only content is its attribute metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 0, "FootballShared")]
	[Guid("24d12a51-e45f-5f65-ceb8-1f42621b510f")]
	[Hash(1313826390)]
	public class SportsPlayerControllerUpdateStatusMessage
	{
	}
}
