/*
 * Pairs a field Name with Value, a pointer reference typed to MiniPatchChangeValue. Equality and
 * hashing both use exactly these two members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "MiniPatch")]
	public class MiniPatchChangeInfo_Field
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MiniPatchChangeInfo_Field))
				return false;

			MiniPatchChangeInfo_Field val = (MiniPatchChangeInfo_Field)obj;
			return Name == val.Name &&
				Value == val.Value;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Name is folded in first and Value second, each as (hash * Prime) ^ memberHash.
			// Swapping the two lines changes the resulting hash but not Equals.
			hash = hash * FNV1Hash.Prime ^ this.Name.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Value.GetHashCode();

			return hash;
		}

		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Name{ get{ return _Name; } set{ _Name = value; } }

		[EbxFieldMeta(53, 4, typeof(MiniPatchChangeValue), false, 0)]
		[FieldIndex(1)]
		public PointerRef Value{ get{ return _Value; } set{ _Value = value; } }

		protected CString _Name = default(CString);
		protected PointerRef _Value;
	}

}
