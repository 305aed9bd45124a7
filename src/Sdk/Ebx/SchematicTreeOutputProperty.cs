namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no fields; the type alone marks the property as output.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
	[global::GuidAttribute("97935c53-4a5c-dbe5-4f3c-9faa72f9fa6a")]
	[global::HashAttribute(-963001567)]
	public class SchematicTreeOutputProperty : SchematicTreeProperty {
		
	}
}
