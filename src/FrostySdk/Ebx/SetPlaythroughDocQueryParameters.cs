/*
 * Value-like pair of strings, a playthrough id and a name, with equality and hashing built from
 * both fields. Equals and GetHashCode read exactly these two fields, so a change to one must be
 * mirrored in the other.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SetPlaythroughDocQueryParameters
	{
		protected CString _playthroughId = new CString();
		protected CString _name = new CString();
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString playthroughId
		{
			get
			{
				return _playthroughId;
			}
			set
			{
				_playthroughId = value;
			}
		}
		[EbxFieldMeta(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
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
		public override bool Equals(object obj)
		{
			// Rejects null and unrelated types; `is` also accepts subclasses, which then compare
			// by these two fields alone.
			if (obj == null || !(obj is SetPlaythroughDocQueryParameters))
			{
				return false;
			}
			SetPlaythroughDocQueryParameters val = (SetPlaythroughDocQueryParameters)obj;
			// Compares playthroughId first with CString's == and returns false without looking at
			// name when it differs.
			if (playthroughId == val.playthroughId)
			{
				return name == val.name;
			}
			return false;
		}
		public override int GetHashCode()
		{
			// FNV-1 style mixing with the 32-bit offset basis and prime. Overflow wraps under the
			// default unchecked arithmetic.
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ playthroughId.GetHashCode());
			return ((hash * FNV1Hash.Prime) ^ name.GetHashCode());
		}
	}
}
