namespace Sdk.Ebx {
	/// <summary>
	/// Marker component with no fields of its own. Its presence on an entity is the data.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 8, "Destruction")]
	[global::GuidAttribute("49ab28f9-16f0-046d-387b-498e1395a806")]
	[global::HashAttribute(1038708184)]
	public class EcsDestructionStructureRuntimeComponent : global::EcsComponent {
	}
}
