using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProceduralReferenceObjectData.
	/// </summary>
	[EbxClassMeta(49, 16, 176, "AssetGraphEntityShared"), GuidAttribute("2f567401-b9ae-95ae-6a6a-eb06b06b9d34"), HashAttribute(1890436612)]
	public partial class ProceduralReferenceObjectData : SpatialReferenceObjectData
	{
	}
}
