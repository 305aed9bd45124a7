/*
 * Holds a change-flag byte and two booleans, LevelFinalized and IsFmvPlaying, with value-based
 * Equals and GetHashCode over all three.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 3, "WorldBase")]
[Guid("c81118f7-88fb-a491-2f0e-0e5d4abb2261")]
[Hash(-1754145780)]
public class WorldRenderModuleDynamicState
{
	/// <summary>
	/// The setters for the two booleans leave this byte untouched, so it changes only through its
	/// own property.
	/// </summary>
	protected byte _FieldFlagChanged0;

	protected bool _LevelFinalized;

	protected bool _IsFmvPlaying;

	[Hash(20281195)]
	[EbxFieldMeta(24771, 0u, null, false, 0)]
	[FieldIndex(2)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[Hash(2060220069)]
	[EbxFieldMeta(24739, 1u, null, false, 0)]
	[FieldIndex(0)]
	public bool LevelFinalized
	{
		get
		{
			return _LevelFinalized;
		}
		set
		{
			_LevelFinalized = value;
		}
	}

	[Hash(1473712319)]
	[EbxFieldMeta(24739, 2u, null, false, 0)]
	[FieldIndex(1)]
	public bool IsFmvPlaying
	{
		get
		{
			return _IsFmvPlaying;
		}
		set
		{
			_IsFmvPlaying = value;
		}
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is WorldRenderModuleDynamicState))
		{
			return false;
		}
		WorldRenderModuleDynamicState worldRenderModuleDynamicState = (WorldRenderModuleDynamicState)obj;
		// Compares all three fields by value, and null or any other type has already returned
		// false above.
		return FieldFlagChanged0 == worldRenderModuleDynamicState.FieldFlagChanged0 && LevelFinalized == worldRenderModuleDynamicState.LevelFinalized && IsFmvPlaying == worldRenderModuleDynamicState.IsFmvPlaying;
	}

	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		// Mixes the fields in declaration order, flag byte first, rather than in FieldIndex order,
		// so reordering these lines changes every hash.
		hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ LevelFinalized.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ IsFmvPlaying.GetHashCode();
	}
}
