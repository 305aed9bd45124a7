/*
 * Declares a memberless message type with no base class, described only by attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("cbbdbf7d-334d-24b6-62f0-9dda154f2e22")]
	[Hash(1782382377)]
	public class SportsPlayerControllerRequestDataMessage
	{
	}
}
