/*
 * Morph node data holding two PointerRef links: Target, whose field metadata names
 * ObjectBlueprint, and OutputTarget, whose metadata names FBMorphMeshProvider. The properties
 * store whatever PointerRef is assigned, and nothing here checks the referenced type.
 */
namespace Sdk.Ebx {

[HashAttribute(-312480745), GuidAttribute("4f6b1518-b801-6e33-68d6-cf007830c254"), EbxClassMetaAttribute(0x31, 8, 48, "FBMorphShared")]
public class FBMorphInputTargetNodeData : global::Sdk.Ebx.FBMorphNodeData
{
	protected PointerRef _Target;	
	protected PointerRef _OutputTarget;
	
	#region Properties
	[FieldIndexAttribute(4), HashAttribute(-1387760025), EbxFieldMetaAttribute(0x31, 56, typeof(global::Sdk.Ebx.ObjectBlueprint), false, 0x0)]
	public PointerRef Target { get { return _Target; } set { _Target = value; } }
	
	[FieldIndexAttribute(5), HashAttribute(658313997), EbxFieldMetaAttribute(0x31, 64, typeof(global::Sdk.Ebx.FBMorphMeshProvider), false, 0x0)]
	public PointerRef OutputTarget { get { return _OutputTarget; } set { _OutputTarget = value; } }
	#endregion
}
}
