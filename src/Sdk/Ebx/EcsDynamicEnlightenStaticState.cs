/*
 * Together with EcsDynamicEnlightenDynamicState, covers every field of
 * EcsDynamicEnlightenComponent, and each state adds its own FieldFlagChanged0 byte. Equals and
 * GetHashCode here use all four of its fields.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 8, 16, "WorldBase")]
	[GuidAttribute("848fc0d3-46a6-0684-b92b-36b724080605")]
	[HashAttribute(-2046807424)]
	public class EcsDynamicEnlightenStaticState {
		protected int _Priority;
		protected ushort _ObjectLayers;
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// The PointerRef starts at its default value; Equals and the hash still include it, so two
		/// otherwise equal states differ if only one has it set.
		/// </summary>
		protected PointerRef _EnlightenData;
		[HashAttribute(-1342671765)]
		[EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.EnlightenBaseAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef EnlightenData {
			get {
				return this._EnlightenData;
			}
			set {
				this._EnlightenData = value;
			}
		}

		[HashAttribute(1036170159)]
		[EbxFieldMetaAttribute(16627, 8)]
		[FieldIndexAttribute(0)]
		public int Priority {
			get {
				return this._Priority;
			}
			set {
				this._Priority = value;
			}
		}

		[HashAttribute(-1566111378)]
		[EbxFieldMetaAttribute(16611, 12)]
		[FieldIndexAttribute(2)]
		public ushort ObjectLayers {
			get {
				return this._ObjectLayers;
			}
			set {
				this._ObjectLayers = value;
			}
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 14)]
		[FieldIndexAttribute(3)]
		public byte FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj) {
			// The is test also admits subclasses, and the comparison then reads only the four
			// fields declared here.
			if (obj == null || !(obj is EcsDynamicEnlightenStaticState)) return false;
			EcsDynamicEnlightenStaticState data = (EcsDynamicEnlightenStaticState)obj;
			// EnlightenData is compared by value, as are the numeric fields and the
			// flag byte.
			return this.EnlightenData == data.EnlightenData && this.Priority == data.Priority && this.ObjectLayers == data.ObjectLayers && this.FieldFlagChanged0 == data.FieldFlagChanged0;
		}

		public override int GetHashCode() {
			unchecked {
				// Fields enter the hash in the same order as in Equals; a ushort hashes to its own
				// value, so ObjectLayers 5 contributes 5 to its XOR step.
				return ((((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.EnlightenData.GetHashCode()) * FNV1Hash.Prime ^ this.Priority.GetHashCode()) * FNV1Hash.Prime ^ this.ObjectLayers.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()));
			}
		}
	}
}
