/*
 * Single uint id with value equality. Equals compares InternalId and GetHashCode mixes only that
 * field, so equal ids hash alike and can serve as keys.
 */
namespace Sdk.Ebx {

[HashAttribute(567096006), GuidAttribute("b68a3433-feba-13bd-61f1-e722ba4d04b2"), EbxClassMetaAttribute(0x4022, 4, 4, "FBMorph")]
public class FBMorphPresetId
{
	protected uint _InternalId;
	
	#region Properties
	[FieldIndexAttribute(0), HashAttribute(-380177066), EbxFieldMetaAttribute(0x4103, 0, null, false, 0x0)]
	public uint InternalId { get { return _InternalId; } set { _InternalId = value; } }
	#endregion
	
	#region Methods
	
	/// <summary>
	/// Returns false for null or for a different type; an instance of a subclass still passes the
	/// is test.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphPresetId)) {
			return false;
		}

		FBMorphPresetId other = (FBMorphPresetId)obj;
		return InternalId == other.InternalId;
	}
	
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
