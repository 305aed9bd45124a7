/*
 * Holds two uint values, a preset weight, five tweak floats and a flag, and gives the class value
 * equality. Equals and GetHashCode read the same nine properties in the same order, so two
 * instances that compare equal also hash equal.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x4022, 0x4, 0x24, "TORMETROGameModesShared")]
[Guid("c97c5a2b-4305-e92b-c55a-d733e3999ee0")]
[TypeInfoGuid("e92b4305-5ac5-33d7-e399-9ee0c6d2aeb5")]
[Hash(-1111771946)]
public class CreatePlayerMorphRegion
{
	protected float _TweakE;
	protected float _TweakA;
	protected uint _RegionType;
	protected float _TweakD;
	protected float _TweakB;
	protected uint _PresetId;
	protected float _PresetWeight;
	protected float _TweakC;
	protected bool _UseTweaks;

	/// <summary>
	/// FieldIndex does not follow declaration order here: RegionType is 0, PresetId 1, PresetWeight
	/// 2, TweakA to TweakE 3 to 7, and UseTweaks 8.
	/// </summary>
	[Hash(1300707339)]
	[FieldIndex(0x7)]
	[EbxFieldMeta(0x6133, 0x0, null, false, 0)]
	public float TweakE
	{
		get { return _TweakE; }
		set { _TweakE = value; }
	}

	[Hash(-583406606)]
	[FieldIndex(0x3)]
	[EbxFieldMeta(0x6133, 0x4, null, false, 0)]
	public float TweakA
	{
		get { return _TweakA; }
		set { _TweakA = value; }
	}

	[Hash(-1599217893)]
	[FieldIndex(0x0)]
	[EbxFieldMeta(0x6103, 0x8, null, false, 0)]
	public uint RegionType
	{
		get { return _RegionType; }
		set { _RegionType = value; }
	}

	[Hash(1214845107)]
	[FieldIndex(0x6)]
	[EbxFieldMeta(0x6133, 0xC, null, false, 0)]
	public float TweakD
	{
		get { return _TweakD; }
		set { _TweakD = value; }
	}

	[Hash(-1347761777)]
	[FieldIndex(0x4)]
	[EbxFieldMeta(0x6133, 0x10, null, false, 0)]
	public float TweakB
	{
		get { return _TweakB; }
		set { _TweakB = value; }
	}

	[Hash(133765313)]
	[FieldIndex(0x1)]
	[EbxFieldMeta(0x6103, 0x14, null, false, 0)]
	public uint PresetId
	{
		get { return _PresetId; }
		set { _PresetId = value; }
	}

	[Hash(731195394)]
	[FieldIndex(0x2)]
	[EbxFieldMeta(0x6133, 0x18, null, false, 0)]
	public float PresetWeight
	{
		get { return _PresetWeight; }
		set { _PresetWeight = value; }
	}

	[Hash(79581733)]
	[FieldIndex(0x5)]
	[EbxFieldMeta(0x6133, 0x1C, null, false, 0)]
	public float TweakC
	{
		get { return _TweakC; }
		set { _TweakC = value; }
	}

	[Hash(296632894)]
	[FieldIndex(0x8)]
	[EbxFieldMeta(0x60A3, 0x20, null, false, 0)]
	public bool UseTweaks
	{
		get { return _UseTweaks; }
		set { _UseTweaks = value; }
	}

	/// <summary>
	/// Floats are compared with ==. A NaN in any float field therefore makes Equals return false
	/// even against the same instance, while 0.0 and -0.0 count as equal.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is CreatePlayerMorphRegion o))
		{
			return false;
		}

		// The five Tweak values are compared even when UseTweaks is false on both sides.
		return
			this.TweakE == o.TweakE &&
			this.TweakA == o.TweakA &&
			this.RegionType == o.RegionType &&
			this.TweakD == o.TweakD &&
			this.TweakB == o.TweakB &&
			this.PresetId == o.PresetId &&
			this.PresetWeight == o.PresetWeight &&
			this.TweakC == o.TweakC &&
			this.UseTweaks == o.UseTweaks;
	}

	/// <summary>
	/// Every property is settable. Changing one after the instance has been added to a hash-based
	/// collection changes its hash, and the entry can then no longer be found.
	/// </summary>
	public override int GetHashCode()
	{
		unchecked
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.TweakE.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.TweakA.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.RegionType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.TweakD.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.TweakB.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.PresetId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.PresetWeight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.TweakC.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false. Flipping UseTweaks, with all else
			// equal, therefore changes only the lowest bit of the final hash.
			hash = hash * FNV1Hash.Prime ^ this.UseTweaks.GetHashCode();
			return hash;
		}
	}
}
