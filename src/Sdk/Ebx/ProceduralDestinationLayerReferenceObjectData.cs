using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProceduralDestinationLayerReferenceObjectData.
	/// </summary>
	[EbxClassMeta(49, 16, 176, "AssetGraphEntityShared"), GuidAttribute("bcd73e17-e986-6503-1977-705246a347c3"), HashAttribute(1238057036)]
	public partial class ProceduralDestinationLayerReferenceObjectData : LayerReferenceObjectData
	{
	}
}
