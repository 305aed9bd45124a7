/*
 * A pair of strings, a name and a value, with value equality. Two instances are equal when both
 * strings match, and the hash folds the two strings in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class GameAttribute
	{
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4u, null, false, 0)]
		public CString Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected CString _Name = default(CString);

		protected CString _Value = default(CString);

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GameAttribute))
			{
				return false;
			}
			GameAttribute gameAttribute = (GameAttribute)obj;
			// Name is checked first, and Value is compared only when the names match. Subclass
			// instances also pass the is test above.
			if (Name == gameAttribute.Name)
			{
				return Value == gameAttribute.Value;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Example: two attributes whose names and values match feed the same two field hashes
			// in the same order, so they produce the same result.
			hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
			return hash;
		}
	}
}
