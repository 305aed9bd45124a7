namespace Sdk.Ebx {

/// <summary>
/// Input target node: one reference to an object blueprint and one to the morph mesh provider it
/// outputs to.
/// </summary>
[global::HashAttribute(-312480745), global::GuidAttribute("4f6b1518-b801-6e33-68d6-cf007830c254"), global::EbxClassMetaAttribute(0x31, 8, 48, "FBMorphShared")]
public class FBMorphInputTargetNodeData : global::Sdk.Ebx.FBMorphNodeData
{
	protected global::Sdk.PointerRef _Target;	
	protected global::Sdk.PointerRef _OutputTarget;
	
	#region Properties
	[global::FieldIndexAttribute(4), global::HashAttribute(-1387760025), global::EbxFieldMetaAttribute(0x31, 56, typeof(global::Sdk.Ebx.ObjectBlueprint), false, 0x0)]
	public global::Sdk.PointerRef Target { get { return _Target; } set { _Target = value; } }
	
	[global::FieldIndexAttribute(5), global::HashAttribute(658313997), global::EbxFieldMetaAttribute(0x31, 64, typeof(global::Sdk.Ebx.FBMorphMeshProvider), false, 0x0)]
	public global::Sdk.PointerRef OutputTarget { get { return _OutputTarget; } set { _OutputTarget = value; } }
	#endregion
}
}
