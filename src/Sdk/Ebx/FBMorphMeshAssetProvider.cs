namespace Sdk.Ebx {

/// <summary>
/// Mesh provider that points directly at a mesh asset.
/// </summary>
[global::HashAttribute(-2132367047), global::GuidAttribute("e5e14881-9a84-c77c-02c6-5b2e254b69ea"), global::EbxClassMetaAttribute(0x31, 8, 16, "FBMorphShared")]
public class FBMorphMeshAssetProvider : global::Sdk.Ebx.FBMorphMeshProvider
{
	protected global::Sdk.PointerRef _Mesh;
	
	#region Properties
	[global::FieldIndexAttribute(0), global::HashAttribute(-638242945), global::EbxFieldMetaAttribute(0x31, 24, typeof(global::Sdk.Ebx.MeshAsset), false, 0x0)]
	public global::Sdk.PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
	#endregion
}
}
