/*
 * An empty Entity subclass carrying only its Guid and class metadata.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("2b364692-7b56-1e10-e902-185c9f26cb62")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
	public class ReleaseVersionEntity : Entity
	{
	}
}
