using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProceduralLayerReferenceObjectData.
	/// </summary>
	[EbxClassMeta(49, 16, 176, "AssetGraphEntityShared"), GuidAttribute("21e3d3a2-0a6e-b780-47d6-c8f693640c1a"), HashAttribute(1754852277)]
	public partial class ProceduralLayerReferenceObjectData : LayerReferenceObjectData
	{
	}
}
