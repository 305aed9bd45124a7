/*
 * Holds a byte list of part visibility flags and one change-flag byte, with Equals and GetHashCode
 * defined over both.
 */
using System;
using Sdk;
using System.Collections.Generic;
namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 8, "WorldBase")]
	[Guid("25e850a0-abdf-ca01-e296-676e9c85e102")]
	[Hash(1663222065)]
	public class GenericTransformSpaceProviderDynamicState {
		[Hash(1682877582)]
		[FieldIndex(0)]
		[EbxFieldMeta(68, 0, null, true, 16579)]
		public List<byte> PartVisibleFlags { get { return _PartVisibleFlags; } set { _PartVisibleFlags = value; } }

		[Hash(20281195)]
		[FieldIndex(1)]
		[EbxFieldMeta(16579, 8, null, false, 0)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		protected List<byte> _PartVisibleFlags = new List<byte>();
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// PartVisibleFlags is compared with List's ==, which tests reference identity, so two
		/// states holding separate lists with the same bytes are unequal. The hash also uses the
		/// list's identity-based GetHashCode, which keeps the two consistent.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is GenericTransformSpaceProviderDynamicState casted)) {
				return false;
			}
			return
				PartVisibleFlags == casted.PartVisibleFlags &&
				FieldFlagChanged0 == casted.FieldFlagChanged0;
		}

		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ this.PartVisibleFlags.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			}
			return hash;
		}

	}
}
