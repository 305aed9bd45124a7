/*
 * Defines an EBX structure of five category strings (MpCategory, CoopCategory, SpCategory,
 * RoyaleCategory and CommonCategory) whose equality and hash both depend on all five. Equals
 * compares the strings pairwise through the properties. GetHashCode folds the backing fields'
 * hashes in the same order, using the 16777619 FNV prime. Changing any single string therefore
 * changes which instances this one equals, and usually its hash too.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 24, "Casablanca")]
	[Guid("06b13786-990f-cdc4-09ba-c6c64f04f646")]
	[ArrayGuid("b1456c2c-4bfc-574c-5909-eb90eba269b4")]
	public class CasablancaSpartaPelberixStatCategoriesData
	{
		[EbxFieldMeta(8310, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString MpCategory
		{
			get
			{
				return _MpCategory;
			}
			set
			{
				_MpCategory = value;
			}
		}

		[EbxFieldMeta(8310, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString CoopCategory
		{
			get
			{
				return _CoopCategory;
			}
			set
			{
				_CoopCategory = value;
			}
		}

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(2)]
		public CString SpCategory
		{
			get
			{
				return _SpCategory;
			}
			set
			{
				_SpCategory = value;
			}
		}

		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(3)]
		public CString RoyaleCategory
		{
			get
			{
				return _RoyaleCategory;
			}
			set
			{
				_RoyaleCategory = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(4)]
		public CString CommonCategory
		{
			get
			{
				return _CommonCategory;
			}
			set
			{
				_CommonCategory = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Returns false for null or for any object that is not this type. Instances of a
			// derived type pass the is check and are compared on these five strings alone.
			if (obj == null || !(obj is CasablancaSpartaPelberixStatCategoriesData))
			{
				return false;
			}
			CasablancaSpartaPelberixStatCategoriesData c = ((CasablancaSpartaPelberixStatCategoriesData)obj);
			// CString's == operator compares by text content rather than by wrapper
			// identity.
			return MpCategory == c.MpCategory && CoopCategory == c.CoopCategory && SpCategory == c.SpCategory && RoyaleCategory == c.RoyaleCategory && CommonCategory == c.CommonCategory;
		}

		// FNV hash
		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the 32-bit offset basis, then multiply by the FNV
			// prime and XOR each field's hash in field order; reordering the lines changes every
			// hash.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value by 16777619 as a uint, wrapping modulo 2^32,
			// and then XORs in the next field's hash. For example, a running value of 1 and a
			// field hash of 0 give 16777619.
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_MpCategory.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_CoopCategory.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_SpCategory.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_RoyaleCategory.GetHashCode());
			// The final uint is cast back to int, so any result above int.MaxValue becomes a
			// negative hash code.
			return (int)(((uint)hash * 16777619u) ^ (uint)_CommonCategory.GetHashCode());
		}

		/// <summary>
		/// GetHashCode reads these fields while Equals reads the properties; since the properties
		/// return the fields unchanged, both see the same values.
		/// </summary>
		protected CString _MpCategory = default(CString);

		protected CString _CoopCategory = default(CString);

		protected CString _SpCategory = default(CString);

		protected CString _RoyaleCategory = default(CString);

		protected CString _CommonCategory = default(CString);
	}
}
