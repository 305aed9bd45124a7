/*
 * Morph node data that adds one float Weight to the fields it inherits from FBMorphNodeData; the
 * property is a plain get/set with no range check.
 */
namespace Sdk.Ebx {

[HashAttribute(-744208837), GuidAttribute("2d4c369d-d30f-49d7-2aa4-48f83f259997"), EbxClassMetaAttribute(0x31, 8, 48, "FBMorphShared")]
public class FBMorphInputManualWeightNodeData : global::Sdk.Ebx.FBMorphNodeData
{
	protected float _Weight;
	
	#region Properties
	[FieldIndexAttribute(4), HashAttribute(151438394), EbxFieldMetaAttribute(0x4133, 56, null, false, 0x0)]
	public float Weight { get { return _Weight; } set { _Weight = value; } }
	#endregion
}
}
