/*
 * Mesh provider holding one PointerRef, ResultData, whose field metadata names FBMorphBlendData as
 * the referenced type. The property is a plain get/set.
 */
namespace Sdk.Ebx {

[HashAttribute(-2088728997), GuidAttribute("895661c5-a487-4d6b-2025-ffd031ca3bef"), EbxClassMetaAttribute(0x31, 8, 16, "FBMorph")]
public class FBMorphMultiStreamProvider : global::Sdk.Ebx.FBMorphMeshProvider
{
	protected PointerRef _ResultData;
	
	#region Properties
	[FieldIndexAttribute(0), HashAttribute(-1138706137), EbxFieldMetaAttribute(0x31, 24, typeof(global::Sdk.Ebx.FBMorphBlendData), false, 0x0)]
	public PointerRef ResultData { get { return _ResultData; } set { _ResultData = value; } }
	#endregion
}
}
