/*
 * Declares an EBX entity class with no members; its identity comes only from its attributes.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("9dcfa843-67e9-85e1-d00e-75201762f0ec")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
	public class FootballRenderEnablerEntity : Entity
	{
	}
}
