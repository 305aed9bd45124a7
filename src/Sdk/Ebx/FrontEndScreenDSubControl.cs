/*
 * Declares an empty Entity subclass, identified only by its class metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Football")]
	[GuidAttribute("84d1d080-96a2-33f0-a64b-e49fd75ae89c")]
	[HashAttribute(561009431)]
	public class FrontEndScreenDSubControl : Entity
	{
	}
}
#pragma warning restore 1591
