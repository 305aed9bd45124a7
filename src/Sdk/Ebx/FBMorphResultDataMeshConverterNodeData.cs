namespace Sdk.Ebx {

/// <summary>
/// Node that converts blend result data into a mesh provider output.
/// </summary>
[global::HashAttribute(-1998159785), global::GuidAttribute("232cf9e3-efce-9209-3b9e-398c33ed6667"), global::EbxClassMetaAttribute(0x31, 8, 48, "FBMorphShared")]
public class FBMorphResultDataMeshConverterNodeData : global::Sdk.Ebx.FBMorphNodeData
{
	protected global::Sdk.PointerRef _ResultData;	
	protected global::Sdk.PointerRef _OutputTarget;
	
	#region Properties
	[global::FieldIndexAttribute(4), global::HashAttribute(-1138706137), global::EbxFieldMetaAttribute(0x31, 56, typeof(global::Sdk.Ebx.FBMorphBlendData), false, 0x0)]
	public global::Sdk.PointerRef ResultData { get { return _ResultData; } set { _ResultData = value; } }
	
	[global::FieldIndexAttribute(5), global::HashAttribute(658313997), global::EbxFieldMetaAttribute(0x31, 64, typeof(global::Sdk.Ebx.FBMorphMeshProvider), false, 0x0)]
	public global::Sdk.PointerRef OutputTarget { get { return _OutputTarget; } set { _OutputTarget = value; } }
	#endregion
}
}
