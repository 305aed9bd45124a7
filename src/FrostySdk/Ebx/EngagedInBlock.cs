/*
 * Declares EngagedInBlock as a FootballBoolProvider subtype that adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("fcdc9261-9d18-363d-08bf-f160f683d596")]
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[GuidAttribute("6fa700b9-9261-fcdc-189d-3d3608bff160")]
	public class EngagedInBlock : FootballBoolProvider
	{

	}
}
