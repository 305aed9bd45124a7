/*
 * Couples an offset with a boxed value and compares and hashes instances by both, so two
 * configured values match only when offset and value agree.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x20, 8, 0x18, "AudioBase")]
	[Guid("0dd00c90-9f79-edbf-d770-314fe72bd412")]
	[TypeInfoGuid("edbf9f79-70d7-4f31-e72b-d4124344998f")]
	[Hash(432259952)]
	public class AudioPatchStateEntryConfiguredValue : object {
		protected uint _Offset;
		/// <summary>
		/// Created non-null so GetHashCode can call Value.GetHashCode without a null check;
		/// assigning null through the setter makes hashing throw.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();

		#region Fields

		[Hash(883009459)]
		[EbxFieldMeta(0x1A3, 0U, null, false)]
		[FieldIndex(1)]
		public BoxedValueRef Value {
			get {
				return _Value;
			}
			set {
				_Value = value;
			}
		}

		/// <summary>
		/// Has FieldIndex 0 although it is declared after Value, which has index 1.
		/// </summary>
		[Hash(-1081845765)]
		[EbxFieldMeta(0x4103, 0x10U, null, false)]
		[FieldIndex(0)]
		public uint Offset {
			get {
				return _Offset;
			}
			set {
				_Offset = value;
			}
		}
		#endregion

		public override bool Equals(object obj) {
			if (obj == null || !(obj is AudioPatchStateEntryConfiguredValue)) {
				return false;
			}
			AudioPatchStateEntryConfiguredValue other = (AudioPatchStateEntryConfiguredValue)obj;
			return Value == other.Value && Offset == other.Offset;
		}

		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Offset.GetHashCode();
				return hash;
			}
		}
	}
}
