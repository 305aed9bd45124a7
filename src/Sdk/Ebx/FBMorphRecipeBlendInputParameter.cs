/*
 * Records one named blend input together with a node Guid, a field id and a float value, and gives
 * the record value equality over those four fields. Equals and GetHashCode visit the fields in the
 * same order, and the properties are declared in a different order from their FieldIndexAttribute
 * values.
 */
namespace Sdk.Ebx {

[HashAttribute(218006539), GuidAttribute("49c72609-8c5a-5024-fc65-f426ec040d94"), EbxClassMetaAttribute(0x22, 8, 32, "FBMorphAppearance")]
public class FBMorphRecipeBlendInputParameter
{
	protected CString _BlendInputName;	
	protected global::System.Guid _NodeId;	
	protected uint _FieldId;	
	protected float _Value;
	
	#region Properties
	[FieldIndexAttribute(0), HashAttribute(-941570435), EbxFieldMetaAttribute(0x73, 0, null, false, 0x0)]
	public CString BlendInputName { get { return _BlendInputName; } set { _BlendInputName = value; } }
	
	[FieldIndexAttribute(2), HashAttribute(-1526156454), EbxFieldMetaAttribute(0x4153, 8, null, false, 0x0)]
	public global::System.Guid NodeId { get { return _NodeId; } set { _NodeId = value; } }
	
	[FieldIndexAttribute(3), HashAttribute(-1353838022), EbxFieldMetaAttribute(0x4103, 24, null, false, 0x0)]
	public uint FieldId { get { return _FieldId; } set { _FieldId = value; } }
	
	/// <summary>
	/// Value is declared last but carries FieldIndexAttribute 1, after BlendInputName (0) and
	/// before NodeId (2) and FieldId (3).
	/// </summary>
	[FieldIndexAttribute(1), HashAttribute(883009459), EbxFieldMetaAttribute(0x4133, 28, null, false, 0x0)]
	public float Value { get { return _Value; } set { _Value = value; } }
	#endregion
	
	#region Methods
	
	/// <summary>
	/// Rejects null and objects that are not this type, then compares the fields left to right and
	/// stops at the first mismatch.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphRecipeBlendInputParameter)) {
			return false;
		}

		FBMorphRecipeBlendInputParameter other = (FBMorphRecipeBlendInputParameter)obj;
		// Names compare by text. Value compares as float, so NaN never matches.
		return BlendInputName == other.BlendInputName && NodeId == other.NodeId && FieldId == other.FieldId && Value == other.Value;
	}
	
	/// <summary>
	/// Combines the four field hashes by repeated multiply-by-Prime then XOR, in the order Equals
	/// compares them; unchecked lets the products wrap.
	/// </summary>
	public override int GetHashCode()
	{
		unchecked {
			int hash = FNV1Hash.Init;
			// This hashes the CString object directly, while Equals compares the CStrings. The
			// hash must match for equal names.
			hash = (hash * FNV1Hash.Prime) ^ BlendInputName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NodeId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			return hash;
		}
	}
	#endregion
}
}
