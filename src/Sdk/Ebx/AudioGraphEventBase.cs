/*
 * Holds a single uint, __LastTriggered, and bases equality and hashing on that value alone, so two
 * instances with the same count compare equal.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("13fed84e-7fcc-874c-b647-acd756b8f5e8")]
	[EbxClassMetaAttribute(0x4020, 4, 4, "AudioCore")]
	[TypeInfoGuidAttribute("874c7fcc-47b6-d7ac-56b8-f5e8d3f0744d")]
	[HashAttribute(0x1795b9db)]
	public partial class AudioGraphEventBase {
		protected uint ___LastTriggered;

		public override bool Equals(object obj) {
			if (obj == null || !(obj is AudioGraphEventBase)) {
				return false;
			}

			AudioGraphEventBase other = (AudioGraphEventBase)obj;
			return __LastTriggered == other.__LastTriggered;
		}

		/// <summary>
		/// One FNV-1 style step: the seed times the prime, XORed with the field's hash, so it
		/// agrees with Equals.
		/// </summary>
		public override int GetHashCode() {
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ __LastTriggered.GetHashCode();
		}

		[HashAttribute(-1933522456)]
		[EbxFieldMetaAttribute(0x4103, 0)]
		[FieldIndexAttribute(0)]
		public uint __LastTriggered {
			get {
				return ___LastTriggered;
			}

			set {
				___LastTriggered = value;
			}
		}
	}
}
