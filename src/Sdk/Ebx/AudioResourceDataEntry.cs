/*
 * Pairs a uint Offset with a uint Size and compares instances by both values, hashing them in the
 * same order.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("bac7f0bb-739e-9aba-bfb2-46281e295f3e")]
	[EbxClassMetaAttribute(0x4020, 4, 8, "AudioBase")]
	[TypeInfoGuidAttribute("9aba739e-b2bf-2846-1e29-5f3ec356e0de")]
	[HashAttribute(-151592435)]
	public partial class AudioResourceDataEntry {
		protected uint _Offset;
		protected uint _Size;

		public override bool Equals(object obj) {
			if (obj == null || !(obj is AudioResourceDataEntry)) {
				return false;
			}

			AudioResourceDataEntry other = (AudioResourceDataEntry)obj;
			return Offset == other.Offset && Size == other.Size;
		}

		/// <summary>
		/// Two FNV-1 style rounds: the seed times the prime, XORed with Offset's hash, then times
		/// the prime again and XORed with Size's hash; the multiply between them makes the result
		/// depend on which field holds which value.
		/// </summary>
		public override int GetHashCode() {
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Offset.GetHashCode()) * FNV1Hash.Prime ^ Size.GetHashCode();
		}

		[HashAttribute(-1081845765)]
		[EbxFieldMetaAttribute(0x4103, 0)]
		[FieldIndexAttribute(0)]
		public uint Offset {
			get {
				return _Offset;
			}

			set {
				_Offset = value;
			}
		}

		[HashAttribute(-2028933698)]
		[EbxFieldMetaAttribute(0x4103, 4)]
		[FieldIndexAttribute(1)]
		public uint Size {
			get {
				return _Size;
			}

			set {
				_Size = value;
			}
		}
	}
}
