/*
 * Carries a UInt32 Tick and a Byte FieldFlagChanged0, with value equality over both. Equals and
 * GetHashCode read the same two fields, so equal instances always hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 8, "Entity")]
	[GuidAttribute("fd395e60-73e1-b031-f573-4b51e4acbf00")]
	[HashAttribute(-38387094)]
	public class RoundTripDynamicState {
		[HashAttribute(219884691)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16643, 0, null, false, 0)]
		public UInt32 Tick {
			get {
				return _Tick;
			}
			set {
				_Tick = value;
			}
		}
		[HashAttribute(20281195)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16579, 4, null, false, 0)]
		public Byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		protected UInt32 _Tick;
		protected Byte _FieldFlagChanged0;
		public override bool Equals(object obj) {
			// A null argument, or one that is not a RoundTripDynamicState, is unequal. The is test
			// also admits subclasses, which are compared only on these two fields.
			if (((obj == null) || !(obj is RoundTripDynamicState))) {
				return false;
			}
			RoundTripDynamicState castTo = ((RoundTripDynamicState)(obj));
			return (((Tick == castTo.Tick)
						&& (FieldFlagChanged0 == castTo.FieldFlagChanged0)));
		}
		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			// Tick is folded in first, then the flag. With Tick 5 and flag 2 the result is
			// ((Init*Prime)^5)*Prime^2, and overflow wraps. Because both setters are public,
			// changing a field changes the hash.
			unchecked {
				result = ((result * FNV1Hash.Prime) ^ Tick.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
				return result;
			}
		}
	}
}
