/*
 * Holds a list of CString asset names, started empty, and overrides Equals and GetHashCode to work
 * on that list.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(32, 8, 8, "TormetroRenderingShared")]
	[Guid("5e6a6ce5-297a-1d16-5092-8e126fe16ec5")]
	[TypeInfoGuid("1d16297a-9250-128e-6fe1-6ec5e27893c8")]
	[Hash(0x40FAC5BB)]
	public class ResolveDescript {
		protected List<CString> _AssetNames = new List<CString>();

		[Hash(unchecked((int)0xF48BE2AB))]
		[EbxFieldMeta(68, 0u, null, true, 115)]
		[FieldIndex(0)]
		public List<CString> AssetNames {
			get => _AssetNames;
			set => _AssetNames = value;
		}

		public override bool Equals(object obj) {
			if (obj == null || !(obj is ResolveDescript)) return false;

			ResolveDescript that = (ResolveDescript)obj;
			// This == compares the two list references, since List<T> does not override it, so
			// separate lists holding identical names compare unequal.
			return AssetNames == that.AssetNames;
		}

		public override int GetHashCode() {
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AssetNames.GetHashCode();
		}
	}
}
