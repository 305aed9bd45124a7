/*
 * Pairs a uint Name with an inline FBMorphValronoDeltas value and gives the pair value equality
 * built on the deltas' own Equals and GetHashCode.
 */
using Sdk.Ebx;

namespace Sdk.Ebx {
/// <summary>
/// Named blend that holds per-VALRONO deltas inline at offset 0, with the Name uint at offset 8.
/// </summary>
[HashAttribute(219462060), GuidAttribute("2d3e569f-ee36-7aae-f48e-4f344a732170"), EbxClassMetaAttribute(0x22, 8, 16, "FBMorphShared")]
public class FBMorphOneWayBlend
{
	protected uint _Name;
	
	#region Fields
	/// <summary>
	/// Starts as a new empty instance, so Delta.GetHashCode never meets null on a fresh object. If
	/// null is assigned through the setter, GetHashCode throws, while Equals still copes because it
	/// goes through object.Equals.
	/// </summary>
	protected global::Sdk.Ebx.FBMorphValronoDeltas _Delta = new global::Sdk.Ebx.FBMorphValronoDeltas();	
	#endregion
	#region Properties
	[FieldIndexAttribute(1), HashAttribute(-405701532), EbxFieldMetaAttribute(0x22, 0, null, false, 0x0)]
	public global::Sdk.Ebx.FBMorphValronoDeltas Delta { get { return _Delta; } set { _Delta = value; } }
	
	[FieldIndexAttribute(0), HashAttribute(1311829619), EbxFieldMetaAttribute(0x4103, 8, null, false, 0x0)]
	public uint Name { get { return _Name; } set { _Name = value; } }
	#endregion
	
	#region Methods
	
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphOneWayBlend)) {
			return false;
		}

		FBMorphOneWayBlend other = (FBMorphOneWayBlend)obj;
		// Delta is compared by value through its own Equals.
		return object.Equals(Delta, other.Delta) && Name == other.Name;
	}
	
	/// <summary>
	/// Hashes in the same order that Equals compares: Delta first, then Name.
	/// </summary>
	public override int GetHashCode()
	{
		unchecked {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Delta.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			return hash;
		}
	}
	#endregion
}
}
