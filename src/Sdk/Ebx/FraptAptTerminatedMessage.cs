/*
 * Declares a memberless message class identified solely through its metadata, GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "FraptShared")]
	[GuidAttribute("5518dc0a-4910-3449-68a1-7627dd1bd88b")]
	[HashAttribute(-385211311)]
	public class FraptAptTerminatedMessage
	{
	}
}
#pragma warning restore 1591
