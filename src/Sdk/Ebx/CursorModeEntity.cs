/*
 * Declares an entity type deriving from Entity that adds no fields or behavior of its own.
 */
#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Interact")]
	[GuidAttribute("0e91b820-ebb0-cb94-2b14-13ba3c400695")]
	[HashAttribute(-780058973)]
	public class CursorModeEntity : global::Sdk.Ebx.Entity
	{
	}
}
