/*
 * Pairs a CString id with an enabled flag and gives the pair value equality. Equals requires both
 * to match, and GetHashCode folds the id's hash and then the flag's.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0x8, "GstItemsShared")]
	[Guid("c4612dba-5032-8764-1730-303c0848d380")]
	public class OfferRule
	{
		protected CString _Id = default(CString);
		protected bool _Enabled;

		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(0), Hash(1357574122)]
		public CString Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[EbxFieldMeta(24739, 8, null, false, 0)]
		[FieldIndex(1), Hash(1120599098)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test already rejects null. It also accepts subclasses, which are then
			// compared on these two properties alone.
			if (obj == null || !(obj is OfferRule))
				return false;

			OfferRule val = (obj as OfferRule);
			if (!Id.Equals(val.Id))
				return false;
			if (!Enabled.Equals(val.Enabled))
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;

			result = result * FNV1Hash.Prime ^ Id.GetHashCode();
			result = result * FNV1Hash.Prime ^ Enabled.GetHashCode();

			return result;
		}
	}

}
