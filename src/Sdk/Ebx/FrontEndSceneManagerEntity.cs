/*
 * Declares an empty Entity subclass whose only content is its class metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Football")]
	[GuidAttribute("fed0bced-dd8d-d75b-6f1c-891b132f6002")]
	[HashAttribute(-1724987661)]
	public class FrontEndSceneManagerEntity : Entity
	{
	}
}
#pragma warning restore 1591
