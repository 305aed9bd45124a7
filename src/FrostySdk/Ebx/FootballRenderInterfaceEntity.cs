/*
 * Declares an EBX entity class with no members; its identity comes only from its attributes.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("aa834b90-43bb-fadd-d26e-0937e462544a")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
	public class FootballRenderInterfaceEntity : Entity
	{
	}
}
