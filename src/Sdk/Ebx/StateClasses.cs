/*
 * Defines two kinds of EBX data: an audio node state with value equality, and a spawn-variation
 * component with a subclass that adds six name strings. SnapshotAudioNodeState's Equals and
 * GetHashCode read all eight properties in the same order. Any property added later must go into
 * both methods, or equal objects could hash differently. The other classes in this file keep
 * default reference equality.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {

[EbxClassMeta(0x22,8,32,"AudioCore")]
[Guid("910daebc-8637-ce7e-0fe7-cdaa1ef2298d")]
[Hash(1569234090)]
public class SnapshotAudioNodeState
{
	[EbxFieldMeta(0x31,0,typeof(AudioSnapshotAsset),false,0)]
	[Hash(177377005),FieldIndex(0)]
	public PointerRef SnapshotAsset {
		get {
			return _SnapshotAsset;
		}
		set {
			_SnapshotAsset = value;
		}
	}

	/// <summary>
	/// The metadata names AudioGraphInterfaceBaseData as the element type. The list starts empty
	/// rather than null.
	/// </summary>
	[EbxFieldMeta(0x44,8,typeof(AudioGraphInterfaceBaseData),true,48)]
	[Hash(874726480),FieldIndex(7)]
	public List<PointerRef> Interfaces {
		get {
			return _Interfaces;
		}
		set {
			_Interfaces = value;
		}
	}

	[EbxFieldMeta(0x4123,16,null,false,0)]
	[Hash(924374511),FieldIndex(4)]
	public ulong RuntimeState {
		get {
			return _RuntimeState;
		}
		set {
			_RuntimeState = value;
		}
	}

	[EbxFieldMeta(0x4133,24,null,false,0)]
	[Hash(-90070454),FieldIndex(3)]
	public float TransitionCurrentTime {
		get {
			return _TransitionCurrentTime;
		}
		set {
			_TransitionCurrentTime = value;
		}
	}

	[EbxFieldMeta(0x40F3,28,null,false,0)]
	[Hash(-3997848),FieldIndex(1)]
	public int CurrentStateIndex {
		get {
			return _CurrentStateIndex;
		}
		set {
			_CurrentStateIndex = value;
		}
	}

	[EbxFieldMeta(0x40F3,32,null,false,0)]
	[Hash(1592089825),FieldIndex(2)]
	public int TargetStateIndex {
		get {
			return _TargetStateIndex;
		}
		set {
			_TargetStateIndex = value;
		}
	}

	[EbxFieldMeta(0x40A3,36,null,false,0)]
	[Hash(-825702891),FieldIndex(6)]
	public bool StateChanging {
		get {
			return _StateChanging;
		}
		set {
			_StateChanging = value;
		}
	}

	[EbxFieldMeta(0x40A3,37,null,false,0)]
	[Hash(-1239507417),FieldIndex(5)]
	public bool StateChanged {
		get {
			return _StateChanged;
		}
		set {
			_StateChanged = value;
		}
	}

	protected PointerRef _SnapshotAsset;
	protected List<PointerRef> _Interfaces = new List<PointerRef>();
	protected ulong _RuntimeState;
	protected float _TransitionCurrentTime;
	protected int _CurrentStateIndex;
	protected int _TargetStateIndex;
	protected bool _StateChanging;
	protected bool _StateChanged;

	/// <summary>
	/// Returns false for null or for any object that is not a SnapshotAudioNodeState. A subclass
	/// instance passes the is test and is compared on the same eight properties.
	/// </summary>
	public override bool Equals(object obj) {
		if (obj == null || !(obj is SnapshotAudioNodeState) )
		{
			return false;
		}

		SnapshotAudioNodeState d = (SnapshotAudioNodeState)obj;

		// For List<T>, == compares references, so two states holding separate lists with the same
		// entries are not equal. TransitionCurrentTime uses float ==, so a NaN time makes a state
		// unequal even to itself.
		return (this.SnapshotAsset == d.SnapshotAsset
		&& this.Interfaces == d.Interfaces
		&& this.RuntimeState == d.RuntimeState
		&& this.TransitionCurrentTime == d.TransitionCurrentTime
		&& this.CurrentStateIndex == d.CurrentStateIndex
		&& this.TargetStateIndex == d.TargetStateIndex
		&& this.StateChanging == d.StateChanging
		&& this.StateChanged == d.StateChanged);
	}


	/// <summary>
	/// Folds each property's hash into a running int, in the same order that Equals compares the
	/// properties. Reordering these lines changes every resulting hash.
	/// </summary>
	public override int GetHashCode() {
		unchecked {
			// FNV1Hash.Init is 2166136261 wrapped to a negative seed.
			int hash = FNV1Hash.Init;
			// Because * binds tighter than ^, each step computes (hash * Prime) ^ fieldHash,
			// multiplying before the XOR. The unchecked block lets the multiply wrap around
			// instead of throwing under checked arithmetic.
			hash = hash * FNV1Hash.Prime ^ SnapshotAsset.GetHashCode();
			// The list does not override GetHashCode, so its hash is based on the reference, which
			// matches the reference comparison in Equals. If Interfaces was set to null through
			// the property, this line throws NullReferenceException.
			hash = hash * FNV1Hash.Prime ^ Interfaces.GetHashCode();
			// A ulong hash XORs its low and high 32 bits. So RuntimeState 0x100000001 contributes
			// 1 ^ 1 = 0, the same as RuntimeState 0.
			hash = hash * FNV1Hash.Prime ^ RuntimeState.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TransitionCurrentTime.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CurrentStateIndex.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TargetStateIndex.GetHashCode();
			// A bool hashes to 1 for true and 0 for false, so each of these last two steps XORs in
			// only 0 or 1.
			hash = hash * FNV1Hash.Prime ^ StateChanging.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StateChanged.GetHashCode();
			return hash;
		}
	}
}

/// <summary>
/// Component data holding a delta transform, an object-variation pointer and two draw-order values.
/// The transform starts as a new LinearTransform, and the other fields start at their defaults.
/// </summary>
[EbxClassMeta(0x31,16,176,"PlanarGrassShared")]
[Guid("645300f5-028e-3586-9598-d9ad9e9d4d42")]
[Hash(1914082854)]
public class SpawnVariationComponentData : GameComponentData
{
	[EbxFieldMeta(0x4022,112,null,false,0)]
	[Hash(190674428),FieldIndex(6)]
	public LinearTransform DeltaTransform {
		get {
			return _DeltaTransform;
		}
		set {
			_DeltaTransform = value;
		}
	}

	[EbxFieldMeta(0x31,176,typeof(ObjectVariation),false,0)]
	[Hash(-1623392669),FieldIndex(7)]
	public PointerRef ObjectVariation {
		get {
			return _ObjectVariation;
		}
		set {
			_ObjectVariation = value;
		}
	}

	[EbxFieldMeta(0x4085,184,null,false,0)]
	[Hash(1474236035),FieldIndex(9)]
	public ShaderDrawOrderSubOrder ShaderDrawOrderSubOrder {
		get {
			return _ShaderDrawOrderSubOrder;
		}
		set {
			_ShaderDrawOrderSubOrder = value;
		}
	}

	[EbxFieldMeta(0x4085,188,null,false,0)]
	[Hash(884161171),FieldIndex(8)]
	public ShaderDrawOrder ShaderDrawOrder {
		get {
			return _ShaderDrawOrder;
		}
		set {
			_ShaderDrawOrder = value;
		}
	}

	protected LinearTransform _DeltaTransform = new LinearTransform();
	protected PointerRef _ObjectVariation;
	protected ShaderDrawOrderSubOrder _ShaderDrawOrderSubOrder;
	protected ShaderDrawOrder _ShaderDrawOrder;
}

/// <summary>
/// Adds six string names to SpawnVariationComponentData. The second EbxFieldMeta argument continues
/// from 192, after the base class's last value of 188. FieldIndex values 10 to 15 follow the base
/// class's highest, 9.
/// </summary>
[EbxClassMeta(0x31,16,208,"PlanarGrassShared")]
[Guid("0baa4422-a3d9-93ab-2be7-5162fa62dfd6")]
[Hash(-1621014226)]
public class SnowFieldSpawnVariationComponentData : SpawnVariationComponentData
{
	[EbxFieldMeta(0x73,192,null,false,0)]
	[Hash(732229335),FieldIndex(15)]
	public CString BakedVisibilityShaderParameterName {
		get {
			return _BakedVisibilityShaderParameterName;
		}
		set {
			_BakedVisibilityShaderParameterName = value;
		}
	}

	[EbxFieldMeta(0x73,200,null,false,0)]
	[Hash(1676420146),FieldIndex(14)]
	public CString BakedVisibilityOverrideRuntimeTextureName {
		get {
			return _BakedVisibilityOverrideRuntimeTextureName;
		}
		set {
			_BakedVisibilityOverrideRuntimeTextureName = value;
		}
	}

	[EbxFieldMeta(0x73,208,null,false,0)]
	[Hash(-1643409277),FieldIndex(12)]
	public CString EnlightenOverrideRuntimeTextureName {
		get {
			return _EnlightenOverrideRuntimeTextureName;
		}
		set {
			_EnlightenOverrideRuntimeTextureName = value;
		}
	}

	[EbxFieldMeta(0x73,216,null,false,0)]
	[Hash(-1698046053),FieldIndex(10)]
	public CString HeightMapOverrideRuntimeTextureName {
		get {
			return _HeightMapOverrideRuntimeTextureName;
		}
		set {
			_HeightMapOverrideRuntimeTextureName = value;
		}
	}

	[EbxFieldMeta(0x73,224,null,false,0)]
	[Hash(1925888342),FieldIndex(11)]
	public CString HeightMapShaderParameterName {
		get {
			return _HeightMapShaderParameterName;
		}
		set {
			_HeightMapShaderParameterName = value;
		}
	}

	[EbxFieldMeta(0x73,232,null,false,0)]
	[Hash(1377781682),FieldIndex(13)]
	public CString EnlightenShaderParameterName {
		get {
			return _EnlightenShaderParameterName;
		}
		set {
			_EnlightenShaderParameterName = value;
		}
	}

	/// <summary>
	/// None of the six strings has an initializer, so each starts at the CString default.
	/// </summary>
	protected CString _BakedVisibilityShaderParameterName;
	protected CString _BakedVisibilityOverrideRuntimeTextureName;
	protected CString _EnlightenOverrideRuntimeTextureName;
	protected CString _HeightMapOverrideRuntimeTextureName;
	protected CString _HeightMapShaderParameterName;
	protected CString _EnlightenShaderParameterName;
}
}
