/*
 * An empty Entity subclass with no fields, identified by its attributes.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("1216b0a0-b21e-c603-b6e0-648f1f0cc9a5")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	public class RearViewCameraConfigEntity : Entity
	{
	}
}
