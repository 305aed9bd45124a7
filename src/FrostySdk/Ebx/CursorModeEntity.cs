/*
 * Declares an Entity subtype carrying only its class metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Interact")]
	[GuidAttribute("0e91b820-ebb0-cb94-2b14-13ba3c400695")]
	public class CursorModeEntity : Entity
	{
	}
}
