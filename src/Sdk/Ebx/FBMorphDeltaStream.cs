/*
 * Holds a morph delta stream as three lists, of blend regions, float deltas and unsigned indices,
 * with Equals and GetHashCode defined over the three list members.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0022, 8, 16, "FBMorphShared")]

[Guid("90e5c337-b56e-c66b-db18-ddcf4bddbfbd"), HashAttribute(-1437312432)]

public class FBMorphDeltaStream
{
	/// <summary>
	/// Regions is FieldIndex 2 though it is declared first; Deltas and Indices are indices 0 and 1,
	/// at offsets 8 and 16.
	/// </summary>
	[HashAttribute(1158418512), EbxFieldMeta(0x0044, 0, typeof(FBMorphBlendRegion), true, 16418)]
	[FieldIndex(2)]
	public List<FBMorphBlendRegion> Regions {
		get { return _Regions; }
		set { _Regions = value; }
	}
	protected List<FBMorphBlendRegion> _Regions = new List<FBMorphBlendRegion>();

	[HashAttribute(1599509883), EbxFieldMeta(0x0044, 8, null, true, 16691)]
	[FieldIndex(0)]
	public List<float> Deltas {
		get { return _Deltas; }
		set { _Deltas = value; }
	}
	protected List<float> _Deltas = new List<float>();

	[HashAttribute(81797143), EbxFieldMeta(0x0044, 16, null, true, 16643)]
	[FieldIndex(1)]
	public List<uint> Indices {
		get { return _Indices; }
		set { _Indices = value; }
	}
	protected List<uint> _Indices = new List<uint>();
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphDeltaStream))
			return false;
		FBMorphDeltaStream cast = (FBMorphDeltaStream)obj;
		return (this.Regions == cast.Regions && this.Deltas == cast.Deltas && this.Indices == cast.Indices);
	}
	public override int GetHashCode()
	{
		unchecked
		{
			// Calls GetHashCode on each list directly, so replacing one with null through its
			// setter makes this method throw NullReferenceException; all three lists start
			// non-null.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Regions.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Deltas.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Indices.GetHashCode();
			return hash;
		}
	}
};}
