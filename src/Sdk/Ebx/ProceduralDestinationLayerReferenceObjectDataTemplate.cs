using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProceduralDestinationLayerReferenceObjectDataTemplate.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "AssetGraphEntityShared"), GuidAttribute("5fc54b15-b9f5-e54d-3b26-7634432522e1"), HashAttribute(1087590011)]
	public partial class ProceduralDestinationLayerReferenceObjectDataTemplate : LayerReferenceObjectDataTemplate
	{
	}
}
