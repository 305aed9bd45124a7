/*
 * Declares a memberless message class whose identity is its metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FraptShared")]
	[GuidAttribute("5d8a56d0-06dc-efbf-e26b-66d862e66234")]
	[HashAttribute(-2109954265)]
	public class FraptAptTerminatingMessage
	{
	}
}
#pragma warning restore 1591
