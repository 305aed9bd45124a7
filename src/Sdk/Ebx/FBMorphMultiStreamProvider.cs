namespace Sdk.Ebx {

/// <summary>
/// Mesh provider that sources its mesh from blend result data.
/// </summary>
[global::HashAttribute(-2088728997), global::GuidAttribute("895661c5-a487-4d6b-2025-ffd031ca3bef"), global::EbxClassMetaAttribute(0x31, 8, 16, "FBMorph")]
public class FBMorphMultiStreamProvider : global::Sdk.Ebx.FBMorphMeshProvider
{
	protected global::Sdk.PointerRef _ResultData;
	
	#region Properties
	[global::FieldIndexAttribute(0), global::HashAttribute(-1138706137), global::EbxFieldMetaAttribute(0x31, 24, typeof(global::Sdk.Ebx.FBMorphBlendData), false, 0x0)]
	public global::Sdk.PointerRef ResultData { get { return _ResultData; } set { _ResultData = value; } }
	#endregion
}
}
