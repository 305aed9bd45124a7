/*
 * Declares a memberless message type identified only by class metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FraptShared")]
	[GuidAttribute("35ea6b69-aa2e-20f4-a7d6-45237e481fb8")]
	[HashAttribute(508521171)]
	public class FraptAptInitializingMessage
	{
	}
}
#pragma warning restore 1591
