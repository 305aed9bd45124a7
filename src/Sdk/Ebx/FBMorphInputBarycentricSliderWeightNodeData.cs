/*
 * Morph node data that adds a list of float weights and a single float Delta to the fields it
 * inherits from FBMorphNodeData.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx {

[HashAttribute(1570221163), GuidAttribute("29426f3d-3931-48db-31c7-168c27efc435"), EbxClassMetaAttribute(0x31, 8, 48, "FBMorphShared")]
public class FBMorphInputBarycentricSliderWeightNodeData : global::Sdk.Ebx.FBMorphNodeData
{
	protected float _Delta;
	
	#region Fields
	/// <summary>
	/// Starts as an empty list rather than null, so callers can add weights without creating the
	/// list first; the setter can still replace it, null included.
	/// </summary>
	protected global::System.Collections.Generic.List<float> _Weights = new global::System.Collections.Generic.List<float>();	
	#endregion
	#region Properties
	[FieldIndexAttribute(4), HashAttribute(-199708691), EbxFieldMetaAttribute(0x44, 56, null, true, 0x4133)]
	public global::System.Collections.Generic.List<float> Weights { get { return _Weights; } set { _Weights = value; } }
	
	[FieldIndexAttribute(5), HashAttribute(-405701532), EbxFieldMetaAttribute(0x4133, 64, null, false, 0x0)]
	public float Delta { get { return _Delta; } set { _Delta = value; } }
	#endregion
}
}
