/*
 * Output-event subclass of SchematicTreeEvent that adds no fields, only its own class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
	[GuidAttribute("eaf226df-b62d-8020-49d5-a25d068f703c")]
	[HashAttribute(-1650690582)]
	public class SchematicTreeOutputEvent : SchematicTreeEvent {
		
	}
}
