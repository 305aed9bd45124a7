/*
 * An empty Entity subclass with no members beyond its attributes.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("8c52481d-128b-a894-7dde-cbb8d2822fb0")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
	public class RenderInfoEntity : Entity
	{
	}
}
