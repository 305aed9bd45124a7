/*
 * Declares a memberless message class, identified only by its metadata, GUID and hash attributes.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FootballShared")]
	[GuidAttribute("63b4f613-60f7-fccb-6929-cb839f04dacb")]
	[HashAttribute(87593011)]
	public class FrontEndDSub_ControlStreamOutMessage
	{
	}
}
#pragma warning restore 1591
