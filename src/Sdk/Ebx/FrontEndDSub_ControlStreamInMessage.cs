/*
 * Declares a memberless message class, distinguished from its siblings only by GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FootballShared")]
	[GuidAttribute("86c20199-b279-bbbe-0220-5801005d8b2d")]
	[HashAttribute(1360633868)]
	public class FrontEndDSub_ControlStreamInMessage
	{
	}
}
#pragma warning restore 1591
