/*
 * Bundles references to graph data, instance data and a preset with a list of data container
 * parameters, two uint ids and one byte flag, and defines equality over all seven. Equals and
 * GetHashCode walk the fields in the same order, so instances that compare equal hash alike. The
 * properties are declared in a different order from their FieldIndexAttribute values, e.g.
 * DataContainerParams (3) comes second and MultiStreamId (4) follows BlendId (5).
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx {

[HashAttribute(-41934037), GuidAttribute("8bd7592d-f5ca-d6a2-2b30-2a1458d5624b"), EbxClassMetaAttribute(0x22, 8, 32, "FBMorph")]
public class FBMorphStaticState
{
	protected PointerRef _GraphData;	
	protected PointerRef _InstanceData;	
	protected PointerRef _Preset;	
	protected uint _BlendId;	
	protected uint _MultiStreamId;	
	protected byte _FieldFlagChanged0;
	
	#region Fields
	/// <summary>
	/// Created empty with each instance. Equals compares this list with == and GetHashCode uses the
	/// list's own hash, and for List&lt;T&gt; both work by reference. So two states holding
	/// separate lists with identical items are unequal, and adding items to a list already held in
	/// a hash set does not change the state's hash.
	/// </summary>
	protected global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphDataContainerStateParameter> _DataContainerParams = new global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphDataContainerStateParameter>();	
	#endregion
	#region Properties
	[FieldIndexAttribute(0), HashAttribute(-382850737), EbxFieldMetaAttribute(0x31, 0, typeof(global::Sdk.Ebx.FBMorphGraphData), false, 0x0)]
	public PointerRef GraphData { get { return _GraphData; } set { _GraphData = value; } }
	
	[FieldIndexAttribute(3), HashAttribute(350175581), EbxFieldMetaAttribute(0x44, 8, typeof(global::Sdk.Ebx.FBMorphDataContainerStateParameter), true, 0x22)]
	public global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphDataContainerStateParameter> DataContainerParams { get { return _DataContainerParams; } set { _DataContainerParams = value; } }
	
	[FieldIndexAttribute(1), HashAttribute(1036528744), EbxFieldMetaAttribute(0x31, 16, typeof(global::Sdk.Ebx.FBMorphPresetInstanceData), false, 0x0)]
	public PointerRef InstanceData { get { return _InstanceData; } set { _InstanceData = value; } }
	
	[FieldIndexAttribute(2), HashAttribute(1997461577), EbxFieldMetaAttribute(0x31, 24, typeof(global::Sdk.Ebx.FBMorphPreset), false, 0x0)]
	public PointerRef Preset { get { return _Preset; } set { _Preset = value; } }
	
	[FieldIndexAttribute(5), HashAttribute(-1484275848), EbxFieldMetaAttribute(0x4103, 32, null, false, 0x0)]
	public uint BlendId { get { return _BlendId; } set { _BlendId = value; } }
	
	[FieldIndexAttribute(4), HashAttribute(-1882584019), EbxFieldMetaAttribute(0x4103, 36, null, false, 0x0)]
	public uint MultiStreamId { get { return _MultiStreamId; } set { _MultiStreamId = value; } }
	
	[FieldIndexAttribute(6), HashAttribute(20281195), EbxFieldMetaAttribute(0x40c3, 40, null, false, 0x0)]
	public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	#endregion
	
	#region Methods
	
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphStaticState)) {
			return false;
		}

		FBMorphStaticState other = (FBMorphStaticState)obj;
		// Short-circuits at the first field that differs; the order of the checks changes only how
		// soon a mismatch is found, not the result.
		return GraphData == other.GraphData && DataContainerParams == other.DataContainerParams && InstanceData == other.InstanceData && Preset == other.Preset && BlendId == other.BlendId && MultiStreamId == other.MultiStreamId && FieldFlagChanged0 == other.FieldFlagChanged0;
	}
	
	/// <summary>
	/// Seven rounds of multiply-by-FNV1Hash.Prime then XOR, one per field in Equals order. The byte
	/// flag enters through byte.GetHashCode, which is its numeric value, e.g. 1 for a flag of 1.
	/// </summary>
	public override int GetHashCode()
	{
		unchecked {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ GraphData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DataContainerParams.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InstanceData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Preset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlendId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MultiStreamId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
	#endregion
}
}
