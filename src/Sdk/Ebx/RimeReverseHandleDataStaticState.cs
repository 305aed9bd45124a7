/*
 * Pairs a byte of change flags with a reverse handle object and defines equality and hashing for
 * the pair, flag first, then handle.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 4, 4, "Rime")]
	[GuidAttribute("80a05d67-c140-d114-91e9-95b815fcb5e6")]
	[HashAttribute(87021576)]
	public class RimeReverseHandleDataStaticState { //2 fields
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 0, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		protected byte _FieldFlagChanged0;

		[HashAttribute(860945294)]
		[EbxFieldMetaAttribute(34, 4, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.RimeReverseHandle ReverseHandle {
			get {
				return _ReverseHandle;
			}
			set {
				_ReverseHandle = value;
			}
		}
		/// <summary>
		/// Each new state creates its own handle, so under the reference check in Equals two
		/// freshly built states are not equal.
		/// </summary>
		protected global::Sdk.Ebx.RimeReverseHandle _ReverseHandle = new global::Sdk.Ebx.RimeReverseHandle();

		public override bool Equals(object obj) {
			if (obj == null || !(obj is RimeReverseHandleDataStaticState)) {
				return false;
			}
			RimeReverseHandleDataStaticState d = (RimeReverseHandleDataStaticState)obj;
			// ReverseHandle is compared by object reference after the casts, so two states holding
			// separately built handles with matching contents are unequal. GetHashCode, by
			// contrast, calls the handle's own GetHashCode.
			return FieldFlagChanged0 == d.FieldFlagChanged0 && (object)ReverseHandle == (object)d.ReverseHandle;
		}

		public override int GetHashCode() {
			return (unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ ReverseHandle.GetHashCode());
		}
	}
}
