/*
 * Declares an Entity subtype that adds no members beyond its attribute metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballReplayExtRuntime")]
	[Guid("2467cb2c-1672-3e56-251f-14bb40443848")]
	[Hash(1512167105)]
	public class SportsTimeRegulatorEntity : Entity
	{
	}
}
