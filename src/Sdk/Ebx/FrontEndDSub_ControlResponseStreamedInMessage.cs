/*
 * Declares a memberless message type; its identity lies only in its metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FootballShared")]
	[GuidAttribute("030ebc9d-abd3-a55e-f88d-2832630dd6d9")]
	[HashAttribute(-1788616545)]
	public class FrontEndDSub_ControlResponseStreamedInMessage
	{
	}
}
#pragma warning restore 1591
