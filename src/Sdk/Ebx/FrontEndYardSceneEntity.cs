/*
 * Declares an empty Entity subclass carrying only its class metadata, a GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Football")]
	[GuidAttribute("bcbd80d6-86c4-18c2-e814-452b2dcae58d")]
	[HashAttribute(-656433141)]
	public class FrontEndYardSceneEntity : Entity
	{
	}
}
#pragma warning restore 1591
