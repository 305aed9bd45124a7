using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProceduralLayerReferenceObjectDataTemplate.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "AssetGraphEntityShared"), GuidAttribute("b356d178-acbd-e86b-fa8c-ce2699e15fdb"), HashAttribute(-228476351)]
	public partial class ProceduralLayerReferenceObjectDataTemplate : LayerReferenceObjectDataTemplate
	{
	}
}
