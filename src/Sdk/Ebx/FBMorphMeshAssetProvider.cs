/*
 * Mesh provider whose one field is a PointerRef, typed as MeshAsset in its field metadata. Its
 * getter and setter do no checking.
 */
namespace Sdk.Ebx {

[HashAttribute(-2132367047), GuidAttribute("e5e14881-9a84-c77c-02c6-5b2e254b69ea"), EbxClassMetaAttribute(0x31, 8, 16, "FBMorphShared")]
public class FBMorphMeshAssetProvider : global::Sdk.Ebx.FBMorphMeshProvider
{
	protected PointerRef _Mesh;
	
	#region Properties
	[FieldIndexAttribute(0), HashAttribute(-638242945), EbxFieldMetaAttribute(0x31, 24, typeof(global::Sdk.Ebx.MeshAsset), false, 0x0)]
	public PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
	#endregion
}
}
