/*
 * ClientGameComponentBase subclass without members; SportsTransformSpaceComponent derives from it.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Appearance")]
	[FrostySdk.Attributes.GuidAttribute("681b7d7c-3ff2-4b0a-a087-c7de5233e160")]
	public class TransformSpaceComponent : ClientGameComponentBase
	{
	}
}
