/*
 * Holds one float value tied to a node by a Guid, a node index and a field id, and gives the
 * object value equality over all four fields. Equals and GetHashCode read the same four properties
 * in the same order, so equal instances hash alike and can serve as dictionary keys, provided none
 * of the fields changes while the instance is stored.
 */
namespace Sdk.Ebx {

[HashAttribute(-987431398), GuidAttribute("9ba5ab74-1586-80d7-be8d-b386a3849c9c"), EbxClassMetaAttribute(0x4022, 4, 28, "FBMorph")]
public class FBMorphFloatStateParameter
{
	protected System.Guid _NodeId;	
	protected float _Value;	
	protected uint _NodeIndex;	
	protected uint _FieldId;
	
	#region Properties
	[FieldIndexAttribute(0), HashAttribute(-1526156454), EbxFieldMetaAttribute(0x4153, 0, null, false, 0x0)]
	public System.Guid NodeId { get { return _NodeId; } set { _NodeId = value; } }
	
	[FieldIndexAttribute(3), HashAttribute(883009459), EbxFieldMetaAttribute(0x4133, 16, null, false, 0x0)]
	public float Value { get { return _Value; } set { _Value = value; } }
	
	[FieldIndexAttribute(1), HashAttribute(-520151233), EbxFieldMetaAttribute(0x4103, 20, null, false, 0x0)]
	public uint NodeIndex { get { return _NodeIndex; } set { _NodeIndex = value; } }
	
	[FieldIndexAttribute(2), HashAttribute(-1353838022), EbxFieldMetaAttribute(0x4103, 24, null, false, 0x0)]
	public uint FieldId { get { return _FieldId; } set { _FieldId = value; } }
	#endregion
	
	#region Methods
	
	/// <summary>
	/// Returns false for null or for any object that is neither this type nor a subclass. Otherwise
	/// it compares the four fields, Value with float ==, so a NaN Value makes an instance unequal
	/// even to itself.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphFloatStateParameter)) {
			return false;
		}

		FBMorphFloatStateParameter other = (FBMorphFloatStateParameter)obj;
		return NodeId == other.NodeId && Value == other.Value && NodeIndex == other.NodeIndex && FieldId == other.FieldId;
	}
	
	public override int GetHashCode()
	{
		unchecked {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ NodeId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NodeIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldId.GetHashCode();
			return hash;
		}
	}
	#endregion
}
}
