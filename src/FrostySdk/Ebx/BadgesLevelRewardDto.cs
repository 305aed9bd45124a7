/*
 * Holds one reward of a badge level as a name plus a reference to a JsonMap of attributes.
 * Equality and hashing cover both fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class BadgesLevelRewardDto
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
	
		[EbxFieldMeta(53, 4, typeof(JsonMap), false, 0)]
		[FieldIndex(1)]
		public PointerRef attributes
		{
			get
			{
				return _attributes;
			}
			set
			{
				_attributes = value;
			}
		}
		
		protected CString _name = default(CString);
		protected PointerRef _attributes;


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BadgesLevelRewardDto))
				return false;

			BadgesLevelRewardDto val = (BadgesLevelRewardDto)obj;
			// Equality rests on the name and on PointerRef's own == for attributes. The hash below
			// folds in the same two fields in the same order.
			return name == val.name &&
			attributes == val.attributes;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ attributes.GetHashCode();
			return hash;
		}
	}
}
