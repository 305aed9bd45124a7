/*
 * Declares a memberless message type known only through its class metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FootballShared")]
	[GuidAttribute("6a4b7906-f57a-1c11-1607-b0c069deed9a")]
	[HashAttribute(34807249)]
	public class FrontEndDSub_ControlResponseStreamedOutMessage
	{
	}
}
#pragma warning restore 1591
