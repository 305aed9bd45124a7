/*
 * Wraps one uint id with value equality, so two instances holding the same InternalId are equal
 * and hash alike.
 */
namespace Sdk.Ebx {

[HashAttribute(-48578200), GuidAttribute("73b12f38-0fbd-2423-14a8-dc53abd6188a"), EbxClassMetaAttribute(0x4022, 4, 4, "FBMorph")]
public class FBMorphMultiStreamId
{
	protected uint _InternalId;
	
	#region Properties
	[FieldIndexAttribute(0), HashAttribute(-380177066), EbxFieldMetaAttribute(0x4103, 0, null, false, 0x0)]
	public uint InternalId { get { return _InternalId; } set { _InternalId = value; } }
	#endregion
	
	#region Methods
	
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphMultiStreamId)) {
			return false;
		}

		FBMorphMultiStreamId other = (FBMorphMultiStreamId)obj;
		return InternalId == other.InternalId;
	}
	
	/// <summary>
	/// Mixes the single field into FNV1Hash.Init by multiplying by FNV1Hash.Prime and then XORing.
	/// The unchecked block lets the multiply wrap instead of throwing in a checked build.
	/// </summary>
	public override int GetHashCode()
	{
		unchecked {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ InternalId.GetHashCode();
			return hash;
		}
	}
	#endregion
}
}
