/*
 * Declares MusePlayEventData as an IMuseActionEventData subtype with no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "MuseSystemShared")]
	[GuidAttribute("09fe272d-543b-72f8-559a-6017c1a33e27")]
	[HashAttribute(-1848525342)]
	public class MusePlayEventData : global::Sdk.Ebx.IMuseActionEventData
	{
	}
}
