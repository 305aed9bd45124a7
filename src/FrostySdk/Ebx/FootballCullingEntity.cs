/*
 * Empty EBX entity type in the FootballRendering namespace; it has no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
	[GuidAttribute("8337c7ec-d23d-68ee-8e60-b09c85f2de35")]
	public class FootballCullingEntity : Entity
	{
	}
}
