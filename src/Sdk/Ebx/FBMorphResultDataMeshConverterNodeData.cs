/*
 * Morph node data with two PointerRef links: ResultData, whose field metadata names
 * FBMorphBlendData, and OutputTarget, whose metadata names FBMorphMeshProvider. Both are plain
 * get/set properties with no checks.
 */
namespace Sdk.Ebx {

[HashAttribute(-1998159785), GuidAttribute("232cf9e3-efce-9209-3b9e-398c33ed6667"), EbxClassMetaAttribute(0x31, 8, 48, "FBMorphShared")]
public class FBMorphResultDataMeshConverterNodeData : global::Sdk.Ebx.FBMorphNodeData
{
	protected PointerRef _ResultData;	
	protected PointerRef _OutputTarget;
	
	#region Properties
	[FieldIndexAttribute(4), HashAttribute(-1138706137), EbxFieldMetaAttribute(0x31, 56, typeof(global::Sdk.Ebx.FBMorphBlendData), false, 0x0)]
	public PointerRef ResultData { get { return _ResultData; } set { _ResultData = value; } }
	
	/// <summary>
	/// Carries the same HashAttribute value as OutputTarget in FBMorphInputTargetNodeData; a field
	/// name pairs with one hash across these types.
	/// </summary>
	[FieldIndexAttribute(5), HashAttribute(658313997), EbxFieldMetaAttribute(0x31, 64, typeof(global::Sdk.Ebx.FBMorphMeshProvider), false, 0x0)]
	public PointerRef OutputTarget { get { return _OutputTarget; } set { _OutputTarget = value; } }
	#endregion
}
}
