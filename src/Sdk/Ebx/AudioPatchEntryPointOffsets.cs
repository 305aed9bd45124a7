/*
 * Groups six uint entry-point offsets and gives them value semantics: Equals compares every one
 * and GetHashCode folds every one in, so equal instances hash alike. The fields are mutable, so an
 * instance used as a dictionary key must not change afterwards.
 */
namespace Sdk.Ebx {
	using global::System.Reflection;

	[GuidAttribute("1638938f-b774-9e88-6313-a0cc0283607f")]
	[EbxClassMetaAttribute(0x4020, 4, 24, "AudioBase")]
	[TypeInfoGuidAttribute("9e88b774-1363-cca0-0283-607f66d62eb8")]
	[HashAttribute(0x1d1e41e7)]
	public partial class AudioPatchEntryPointOffsets {
		protected uint _Update;
		protected uint _Deactivate;
		protected uint _Destruct;
		protected uint _EntryPointRegister;
		protected uint _Construct;
		protected uint _Activate;

		/// <summary>
		/// The is test admits subclasses and rejects null; the fields are compared through the
		/// properties in declaration order, stopping at the first mismatch.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is AudioPatchEntryPointOffsets)) {
				return false;
			}

			AudioPatchEntryPointOffsets other = (AudioPatchEntryPointOffsets)obj;
			return Update == other.Update && Deactivate == other.Deactivate && Destruct == other.Destruct && EntryPointRegister == other.EntryPointRegister && Construct == other.Construct && Activate == other.Activate;
		}

		/// <summary>
		/// FNV-1 style chain over all six values: start with the seed times the prime, XOR in
		/// Update, multiply by the prime, XOR in Deactivate, and so on to Activate; reordering the
		/// terms changes the hash.
		/// </summary>
		public override int GetHashCode() {
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Update.GetHashCode()) * FNV1Hash.Prime ^ Deactivate.GetHashCode()) * FNV1Hash.Prime ^ Destruct.GetHashCode()) * FNV1Hash.Prime ^ EntryPointRegister.GetHashCode()) * FNV1Hash.Prime ^ Construct.GetHashCode()) * FNV1Hash.Prime ^ Activate.GetHashCode();
		}

		/// <summary>
		/// The FieldIndex values order the fields EntryPointRegister, Construct, Destruct,
		/// Activate, Deactivate, Update, which differs from the declaration order used by Equals
		/// and GetHashCode.
		/// </summary>
		[HashAttribute(-656799835)]
		[EbxFieldMetaAttribute(0x4103, 0)]
		[FieldIndexAttribute(5)]
		public uint Update {
			get {
				return _Update;
			}

			set {
				_Update = value;
			}
		}

		[HashAttribute(-1454421149)]
		[EbxFieldMetaAttribute(0x4103, 4)]
		[FieldIndexAttribute(4)]
		public uint Deactivate {
			get {
				return _Deactivate;
			}

			set {
				_Deactivate = value;
			}
		}

		[HashAttribute(0x66f887ae)]
		[EbxFieldMetaAttribute(0x4103, 8)]
		[FieldIndexAttribute(2)]
		public uint Destruct {
			get {
				return _Destruct;
			}

			set {
				_Destruct = value;
			}
		}

		[HashAttribute(0x3819c433)]
		[EbxFieldMetaAttribute(0x4103, 12)]
		[FieldIndexAttribute(0)]
		public uint EntryPointRegister {
			get {
				return _EntryPointRegister;
			}

			set {
				_EntryPointRegister = value;
			}
		}

		[HashAttribute(0x14cbba02)]
		[EbxFieldMetaAttribute(0x4103, 16)]
		[FieldIndexAttribute(1)]
		public uint Construct {
			get {
				return _Construct;
			}

			set {
				_Construct = value;
			}
		}

		[HashAttribute(0x1cc78d0f)]
		[EbxFieldMetaAttribute(0x4103, 20)]
		[FieldIndexAttribute(3)]
		public uint Activate {
			get {
				return _Activate;
			}

			set {
				_Activate = value;
			}
		}
	}
}
