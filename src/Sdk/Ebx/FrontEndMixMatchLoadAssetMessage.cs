/*
 * Declares a memberless message type, distinguished from its siblings only by GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0022, 0x08, 0x0000, "FootballShared")]
	[GuidAttribute("51db8047-030c-8af9-4b71-4493b79de5a8")]
	[HashAttribute(-684946641)]
	public class FrontEndMixMatchLoadAssetMessage
	{
	}
}
#pragma warning restore 1591
