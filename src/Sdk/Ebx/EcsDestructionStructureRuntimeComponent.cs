namespace Sdk.Ebx {
	/// <summary>
	/// Marker component with no fields of its own. Its presence on an entity is the data.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 8, "Destruction")]
	[GuidAttribute("49ab28f9-16f0-046d-387b-498e1395a806")]
	[HashAttribute(1038708184)]
	public class EcsDestructionStructureRuntimeComponent : global::Sdk.Ebx.EcsComponent {
	}
}
