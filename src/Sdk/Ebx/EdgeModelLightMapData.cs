/*
 * Declares a WorldRender light-map variant of edge model data that adds no members to
 * EdgeModelsData.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 48, "WorldRender")]
	[GuidAttribute("61438672-89dc-58b9-4c8c-65f9deb0cec9")]
	[HashAttribute(-1379522683)]
	public class EdgeModelLightMapData : global::Sdk.Ebx.EdgeModelsData {
	}
}

#pragma warning restore 108, 109
