using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProceduralReferenceObjectDataTemplate.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "AssetGraphEntityShared"), GuidAttribute("77804611-7258-e1b7-cd2f-4b49c7d0d99e"), HashAttribute(76968692)]
	public partial class ProceduralReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
	{
	}
}
