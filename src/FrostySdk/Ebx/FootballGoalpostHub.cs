/*
 * Empty EBX entity type in the FootballMatchLife namespace; it has no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
	[GuidAttribute("eae70b68-a258-6e7b-728e-ad59188465bf")]
	public class FootballGoalpostHub : Entity
	{
	}
}
