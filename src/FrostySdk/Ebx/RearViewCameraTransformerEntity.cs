/*
 * An empty Entity subclass distinguished only by its Guid and class metadata.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("577e61ee-e8e7-7014-41d9-f1e8dc4a23ce")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	public class RearViewCameraTransformerEntity : Entity
	{
	}
}
