/*
 * Component entity data that references a mesh asset and a morph blends asset and adds two flags,
 * an override value, a variation hash and a priority byte; every property is a plain get/set with
 * no checks.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(48, 16, 128, "Swarm")]
[GuidAttribute("3de43331-84d3-37a3-1e87-a3c17aa44120")]
[TypeInfoGuidAttribute("37a384d3-871e-c1a3-7aa4-4120caa8aefb")]
[HashAttribute(1503745304)]
public class SwarmMeshEntityData : ComponentEntityData
{
	protected PointerRef _MorphTargets;
	protected PointerRef _Mesh;
	protected bool _TargetTrackingEnabled;
	protected FrostySdk.Ebx.BoolOverride _ClampMaximumValrono;
	protected uint _VariationHash;
	protected bool _IsPropItem;
	protected byte _Priority;
	/// <summary>
	/// Neither reference is initialized here; the metadata names FBMorphBlendsAsset and MeshAsset
	/// as their target types, at offsets 128 and 136.
	/// </summary>
	[HashAttribute(-1555500891)]
	[EbxFieldMetaAttribute(49, 128u, typeof(global::Sdk.Ebx.FBMorphBlendsAsset), false, 0)]
	[FieldIndexAttribute(8)]
	public PointerRef MorphTargets {
		get {
			return _MorphTargets;
		}
		set {
			_MorphTargets = value;
		}
	}
	
	[HashAttribute(-638242945)]
	[EbxFieldMetaAttribute(49, 136u, typeof(global::Sdk.Ebx.MeshAsset), false, 0)]
	[FieldIndexAttribute(10)]
	public PointerRef Mesh {
		get {
			return _Mesh;
		}
		set {
			_Mesh = value;
		}
	}
	
	/// <summary>
	/// Priority at 152, TargetTrackingEnabled at 153 and IsPropItem at 154 are single bytes packed
	/// side by side after VariationHash at 148, so property order here does not follow offsets.
	/// </summary>
	[HashAttribute(-1629216827)]
	[EbxFieldMetaAttribute(16547, 153u, null, false, 0)]
	[FieldIndexAttribute(9)]
	public bool TargetTrackingEnabled {
		get {
			return _TargetTrackingEnabled;
		}
		set {
			_TargetTrackingEnabled = value;
		}
	}
	
	/// <summary>
	/// ClampMaximumValrono is a FrostySdk BoolOverride rather than a bool, and its metadata code
	/// 16517 differs from the 16547 on the plain bools.
	/// </summary>
	[HashAttribute(-186806788)]
	[EbxFieldMetaAttribute(16517, 144u, null, false, 0)]
	[FieldIndexAttribute(14)]
	public FrostySdk.Ebx.BoolOverride ClampMaximumValrono {
		get {
			return _ClampMaximumValrono;
		}
		set {
			_ClampMaximumValrono = value;
		}
	}
	
	[HashAttribute(-1232232501)]
	[EbxFieldMetaAttribute(16643, 148u, null, false, 0)]
	[FieldIndexAttribute(11)]
	public uint VariationHash {
		get {
			return _VariationHash;
		}
		set {
			_VariationHash = value;
		}
	}
	
	[HashAttribute(1136236660)]
	[EbxFieldMetaAttribute(16547, 154u, null, false, 0)]
	[FieldIndexAttribute(12)]
	public bool IsPropItem {
		get {
			return _IsPropItem;
		}
		set {
			_IsPropItem = value;
		}
	}
	
	[HashAttribute(1036170159)]
	[EbxFieldMetaAttribute(16579, 152u, null, false, 0)]
	[FieldIndexAttribute(13)]
	public byte Priority {
		get {
			return _Priority;
		}
		set {
			_Priority = value;
		}
	}
}

}
