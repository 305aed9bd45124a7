namespace Sdk.Ebx {
	/// <summary>
	/// Adds no fields, so its layout is that of EdgeModelsData. Only the type identity differs.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "WorldRender")]
	[global::GuidAttribute("61438672-89dc-58b9-4c8c-65f9deb0cec9")]
	[global::HashAttribute(-1379522683)]
	public class EdgeModelLightMapData : global::Sdk.Ebx.EdgeModelsData {
	}
}

#pragma warning restore 108, 109
