/*
 * Output-property subclass of SchematicTreeProperty that adds no fields, only its own class
 * attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
	[GuidAttribute("97935c53-4a5c-dbe5-4f3c-9faa72f9fa6a")]
	[HashAttribute(-963001567)]
	public class SchematicTreeOutputProperty : SchematicTreeProperty {
		
	}
}
