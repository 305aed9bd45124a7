/*
 * Holds two lists, fix-up infos and uint offsets, each starting out empty and non-null.
 */
namespace Sdk.Ebx {
	using System.Collections.Generic;
	using global::System.Reflection;

	[GuidAttribute("140115cd-465f-4785-49e0-a16f64fb405d")]
	[EbxClassMetaAttribute(0x20, 8, 8, "AudioBase")]
	[TypeInfoGuidAttribute("4785465f-e049-6fa1-64fb-405d10a27bec")]
	[HashAttribute(-414648649)]
	public partial class AudioResourceReferenceData {
		protected List<AudioResourceReferenceFixupInfo> _ReferenceFixupInfos = new List<AudioResourceReferenceFixupInfo>();
		protected List<uint> _ReferenceOffsets = new List<uint>();

		/// <summary>
		/// The setters replace the list objects outright; assigning null is accepted and makes
		/// GetHashCode throw a NullReferenceException.
		/// </summary>
		[HashAttribute(0x40933951)]
		[EbxFieldMetaAttribute(0x0044, 0, typeof(AudioResourceReferenceFixupInfo), true, 32)]
		[FieldIndexAttribute(0)]
		public List<AudioResourceReferenceFixupInfo> ReferenceFixupInfos {
			get {
				return _ReferenceFixupInfos;
			}

			set {
				_ReferenceFixupInfos = value;
			}
		}

		[HashAttribute(0x629830c6)]
		[EbxFieldMetaAttribute(0x0044, 8, null, true, 0x4103)]
		[FieldIndexAttribute(1)]
		public List<uint> ReferenceOffsets {
			get {
				return _ReferenceOffsets;
			}

			set {
				_ReferenceOffsets = value;
			}
		}

		/// <summary>
		/// The list fields are compared with ==, which for List&lt;T&gt; is reference equality, so
		/// two instances are equal only when they share the same list objects, not merely equal
		/// contents.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is AudioResourceReferenceData)) {
				return false;
			}

			AudioResourceReferenceData other = (AudioResourceReferenceData)obj;
			return ReferenceFixupInfos == other.ReferenceFixupInfos && ReferenceOffsets == other.ReferenceOffsets;
		}

		/// <summary>
		/// List&lt;T&gt; does not override GetHashCode, so the result follows list identity,
		/// consistent with Equals.
		/// </summary>
		public override int GetHashCode() {
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ReferenceFixupInfos.GetHashCode()) * FNV1Hash.Prime ^ ReferenceOffsets.GetHashCode();
		}
	}
}
