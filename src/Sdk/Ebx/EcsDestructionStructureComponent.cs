namespace Sdk.Ebx {
	/// <summary>
	/// Marker component with no fields of its own. Its presence on an entity is the data.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 8, "Destruction")]
	[GuidAttribute("3afa239a-061d-4992-a777-19ef13a4122c")]
	[HashAttribute(485890146)]
	public class EcsDestructionStructureComponent : global::Sdk.Ebx.EcsComponent {
	}
}
