/*
 * Holds one Int32 id and gives value equality over it: two instances are equal when their ids
 * match, and the hash mixes only that id, so equal instances hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 4, "EcsIntegration")]
	[GuidAttribute("f95ec74e-7078-5eb7-2e06-bb80c613bf4d")]
	[HashAttribute(1589883855)]
	public class RoundTripComplete {
		[HashAttribute(1663446398)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16627, 0, null, false, 0)]
		public Int32 id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}
		protected Int32 _id;
		public override bool Equals(object obj) {
			if (((obj == null) || !(obj is RoundTripComplete))) {
				return false;
			}
			RoundTripComplete castTo = ((RoundTripComplete)(obj));
			return (((id == castTo.id)));
		}
		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			// The hash starts from FNV1Hash.Init, multiplies by FNV1Hash.Prime and XORs in the id.
			// Unchecked lets the multiply wrap instead of throwing.
			unchecked {
				result = ((result * FNV1Hash.Prime) ^ id.GetHashCode());
				return result;
			}
		}
	}
}
