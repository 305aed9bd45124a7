/*
 * Declares an EBX entity class with no members; its identity comes only from its attributes.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("64d4af7f-a0d2-954a-dfa8-e8f0d4975dc1")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
	public class FootballRenderEffectResolveEntity : Entity
	{
	}
}
