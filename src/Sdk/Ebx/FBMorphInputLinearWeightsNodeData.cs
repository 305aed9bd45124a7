/*
 * Morph node data with a float weight list plus Delta, Min and Max values. Nothing here checks
 * that Min is below Max or that the weights fall inside that range.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx {

[HashAttribute(1804905579), GuidAttribute("fb9c26eb-8f04-0b34-f876-0fb9fe875fa8"), EbxClassMetaAttribute(0x31, 8, 56, "FBMorphShared")]
public class FBMorphInputLinearWeightsNodeData : global::Sdk.Ebx.FBMorphNodeData
{
	protected float _Delta;	
	protected float _Min;	
	protected float _Max;
	
	#region Fields
	/// <summary>
	/// Initialized empty, so a fresh node enumerates zero weights instead of meeting null.
	/// </summary>
	protected global::System.Collections.Generic.List<float> _Weights = new global::System.Collections.Generic.List<float>();	
	#endregion
	#region Properties
	[FieldIndexAttribute(4), HashAttribute(-199708691), EbxFieldMetaAttribute(0x44, 56, null, true, 0x4133)]
	public global::System.Collections.Generic.List<float> Weights { get { return _Weights; } set { _Weights = value; } }
	
	/// <summary>
	/// Delta is declared before Min and Max but carries FieldIndexAttribute 7, after Min (5) and
	/// Max (6). Declaration order does not follow the FieldIndexAttribute values.
	/// </summary>
	[FieldIndexAttribute(7), HashAttribute(-405701532), EbxFieldMetaAttribute(0x4133, 64, null, false, 0x0)]
	public float Delta { get { return _Delta; } set { _Delta = value; } }
	
	[FieldIndexAttribute(5), HashAttribute(1318782178), EbxFieldMetaAttribute(0x4133, 68, null, false, 0x0)]
	public float Min { get { return _Min; } set { _Min = value; } }
	
	[FieldIndexAttribute(6), HashAttribute(-215036120), EbxFieldMetaAttribute(0x4133, 72, null, false, 0x0)]
	public float Max { get { return _Max; } set { _Max = value; } }
	#endregion
}
}
