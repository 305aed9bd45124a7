/*
 * Declares a memberless message type carrying only class metadata, a GUID and a hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FraptShared")]
	[GuidAttribute("27d3a34d-3eda-a68d-928b-843890aa8bb1")]
	[HashAttribute(-1782171865)]
	public class FraptAptInitializedMessage
	{
	}
}
#pragma warning restore 1591
