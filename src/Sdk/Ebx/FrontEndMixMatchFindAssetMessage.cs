/*
 * Declares a memberless message type identified only by its class metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0022, 0x08, 0x0000, "FootballShared")]
	[GuidAttribute("3d7621cd-d2f8-e281-84eb-d3d8ca8944bb")]
	[HashAttribute(391247175)]
	public class FrontEndMixMatchFindAssetMessage
	{
	}
}
#pragma warning restore 1591
