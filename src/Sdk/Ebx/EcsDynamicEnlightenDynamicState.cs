/*
 * Holds DatabaseVersion, Enable and a FieldFlagChanged0 byte, with Equals and GetHashCode both
 * built from all three fields by value. Because equality and hashing cover the same fields, equal
 * instances always hash alike, so they can serve as dictionary keys as long as they are not
 * changed while stored.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 8, "WorldBase")]
	[GuidAttribute("d24acf19-674c-c574-516f-c80e426e00c3")]
	[HashAttribute(1532362102)]
	public class EcsDynamicEnlightenDynamicState {
		protected int _DatabaseVersion;
		/// <summary>
		/// Kept as a raw byte; any bit pattern is stored, and two states that differ only here
		/// compare unequal.
		/// </summary>
		protected byte _FieldFlagChanged0;
		protected bool _Enable;
		[HashAttribute(-2119896695)]
		[EbxFieldMetaAttribute(16627, 0)]
		[FieldIndexAttribute(1)]
		public int DatabaseVersion {
			get {
				return this._DatabaseVersion;
			}
			set {
				this._DatabaseVersion = value;
			}
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 4)]
		[FieldIndexAttribute(2)]
		public byte FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}

		[HashAttribute(1801454726)]
		[EbxFieldMetaAttribute(16547, 5)]
		[FieldIndexAttribute(0)]
		public bool Enable {
			get {
				return this._Enable;
			}
			set {
				this._Enable = value;
			}
		}

		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsDynamicEnlightenDynamicState)) return false;
			EcsDynamicEnlightenDynamicState data = (EcsDynamicEnlightenDynamicState)obj;
			return this.DatabaseVersion == data.DatabaseVersion && this.FieldFlagChanged0 == data.FieldFlagChanged0 && this.Enable == data.Enable;
		}

		public override int GetHashCode() {
			unchecked {
				// Worked case: a bool hashes to 1 for true and 0 for false, so flipping Enable
				// changes only the final XOR, and the result differs in its lowest bit.
				return ((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.DatabaseVersion.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.Enable.GetHashCode());
			}
		}
	}
}
