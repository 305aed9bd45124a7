/*
 * Morph node data with a list of PointerRef targets and one separate PointerRef Target. Field
 * metadata names FBMorphMeshProvider for both the list items and the single reference.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {

[HashAttribute(752676874), GuidAttribute("84b09af7-df1e-58c1-b764-634a01a5cf71"), EbxClassMetaAttribute(0x31, 8, 48, "FBMorphShared")]
public class FBMorphTargetCompositor1NodeData : global::Sdk.Ebx.FBMorphNodeData
{
	protected PointerRef _Target;
	
	#region Fields
	/// <summary>
	/// Initialized empty, so a new node holds zero targets rather than null; the setter may still
	/// replace the whole list.
	/// </summary>
	protected global::System.Collections.Generic.List<PointerRef> _Targets = new global::System.Collections.Generic.List<PointerRef>();	
	#endregion
	#region Properties
	[FieldIndexAttribute(4), HashAttribute(809896805), EbxFieldMetaAttribute(0x44, 56, typeof(global::Sdk.Ebx.FBMorphMeshProvider), true, 0x30)]
	public global::System.Collections.Generic.List<PointerRef> Targets { get { return _Targets; } set { _Targets = value; } }
	
	[FieldIndexAttribute(5), HashAttribute(-1387760025), EbxFieldMetaAttribute(0x31, 64, typeof(global::Sdk.Ebx.FBMorphMeshProvider), false, 0x0)]
	public PointerRef Target { get { return _Target; } set { _Target = value; } }
	#endregion
}
}
