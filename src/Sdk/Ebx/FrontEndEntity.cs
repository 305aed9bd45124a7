/*
 * Declares an empty Entity subclass carrying only class metadata, a GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Football")]
	[GuidAttribute("0df217a9-a879-eaad-a553-5731dd961a62")]
	[HashAttribute(325115695)]
	public class FrontEndEntity : Entity
	{
	}
}
#pragma warning restore 1591
