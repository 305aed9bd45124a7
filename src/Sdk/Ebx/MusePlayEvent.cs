/*
 * Declares MusePlayEvent as an IMuseActionEvent subtype without fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
	[GuidAttribute("1d441e65-2ed9-bc60-9b63-f46e2eb14c8a")]
	[HashAttribute(637540307)]
	public class MusePlayEvent : global::Sdk.Ebx.IMuseActionEvent
	{
	}
}
