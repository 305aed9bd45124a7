using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx {

/// <summary>
/// Per-instance state: references to graph, instance data and preset, plus two ids, container
/// parameters and a change-flag byte.
/// </summary>
[global::HashAttribute(-41934037), global::GuidAttribute("8bd7592d-f5ca-d6a2-2b30-2a1458d5624b"), global::EbxClassMetaAttribute(0x22, 8, 32, "FBMorph")]
public class FBMorphStaticState
{
	protected global::Sdk.PointerRef _GraphData;	
	protected global::Sdk.PointerRef _InstanceData;	
	protected global::Sdk.PointerRef _Preset;	
	protected uint _BlendId;	
	protected uint _MultiStreamId;	
	protected byte _FieldFlagChanged0;
	
	#region Fields
	protected global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphDataContainerStateParameter> _DataContainerParams = new global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphDataContainerStateParameter>();	
	#endregion
	#region Properties
	[global::FieldIndexAttribute(0), global::HashAttribute(-382850737), global::EbxFieldMetaAttribute(0x31, 0, typeof(global::Sdk.Ebx.FBMorphGraphData), false, 0x0)]
	public global::Sdk.PointerRef GraphData { get { return _GraphData; } set { _GraphData = value; } }
	
	/// <summary>
	/// Field index 3 but offset 8. Serialization order follows the index, not the offset.
	/// </summary>
	[global::FieldIndexAttribute(3), global::HashAttribute(350175581), global::EbxFieldMetaAttribute(0x44, 8, typeof(global::Sdk.Ebx.FBMorphDataContainerStateParameter), true, 0x22)]
	public global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphDataContainerStateParameter> DataContainerParams { get { return _DataContainerParams; } set { _DataContainerParams = value; } }
	
	[global::FieldIndexAttribute(1), global::HashAttribute(1036528744), global::EbxFieldMetaAttribute(0x31, 16, typeof(global::Sdk.Ebx.FBMorphPresetInstanceData), false, 0x0)]
	public global::Sdk.PointerRef InstanceData { get { return _InstanceData; } set { _InstanceData = value; } }
	
	[global::FieldIndexAttribute(2), global::HashAttribute(1997461577), global::EbxFieldMetaAttribute(0x31, 24, typeof(global::Sdk.Ebx.FBMorphPreset), false, 0x0)]
	public global::Sdk.PointerRef Preset { get { return _Preset; } set { _Preset = value; } }
	
	[global::FieldIndexAttribute(5), global::HashAttribute(-1484275848), global::EbxFieldMetaAttribute(0x4103, 32, null, false, 0x0)]
	public uint BlendId { get { return _BlendId; } set { _BlendId = value; } }
	
	[global::FieldIndexAttribute(4), global::HashAttribute(-1882584019), global::EbxFieldMetaAttribute(0x4103, 36, null, false, 0x0)]
	public uint MultiStreamId { get { return _MultiStreamId; } set { _MultiStreamId = value; } }
	
	/// <summary>
	/// Byte flag at offset 40 that ends the layout within the 32-plus metadata size.
	/// </summary>
	[global::FieldIndexAttribute(6), global::HashAttribute(20281195), global::EbxFieldMetaAttribute(0x40c3, 40, null, false, 0x0)]
	public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	#endregion
	
	#region Methods
	
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphStaticState)) {
			return false;
		}

		FBMorphStaticState other = (FBMorphStaticState)obj;
		// DataContainerParams compares by list reference, so equal contents from different lists
		// make the states unequal. The PointerRef fields use their own equality operator.
		return GraphData == other.GraphData && DataContainerParams == other.DataContainerParams && InstanceData == other.InstanceData && Preset == other.Preset && BlendId == other.BlendId && MultiStreamId == other.MultiStreamId && FieldFlagChanged0 == other.FieldFlagChanged0;
	}
	
	public override int GetHashCode()
	{
		unchecked {
			int hash = (int)2166136261;
			hash = (hash * 16777619) ^ GraphData.GetHashCode();
			// The list's reference hash stays consistent with the reference comparison above.
			hash = (hash * 16777619) ^ DataContainerParams.GetHashCode();
			hash = (hash * 16777619) ^ InstanceData.GetHashCode();
			hash = (hash * 16777619) ^ Preset.GetHashCode();
			hash = (hash * 16777619) ^ BlendId.GetHashCode();
			hash = (hash * 16777619) ^ MultiStreamId.GetHashCode();
			hash = (hash * 16777619) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
	#endregion
}
}
