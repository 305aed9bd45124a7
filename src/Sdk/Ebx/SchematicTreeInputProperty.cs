/*
 * A SchematicTreeProperty subclass that adds no fields, keeping PropertyId, PropertyType and the
 * inherited id resolution.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "ActionTreeShared")]
	[GuidAttribute("8abe3610-b660-0fd4-5412-588a7a9ebb6d")]
	[TypeInfoGuidAttribute("0fd4b660-1254-8a58-7a9e-bb6dd725bfc8")]
	[HashAttribute(1928341986)]
	public class SchematicTreeInputProperty : SchematicTreeProperty {
	}
}
