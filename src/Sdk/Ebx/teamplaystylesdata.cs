/*
 * Bundles four Playstyle values, Att, Gk, Def and Mid, and a byte FieldFlagChange0 into a mutable
 * record with value equality. Equals compares each property with ==, and GetHashCode mixes the
 * same five properties in the same order, so the two stay consistent as long as Playstyle's == and
 * GetHashCode agree.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 4, 20, "TormetroGPBaseShared")]
	[Guid("1b93e025-119c-4ef7-692a-eb1d6898cbca")]
	[Hash(-404594166)]
	public class TeamPlaystylesData {
		protected Playstyle _Att = default;
		protected Playstyle _Gk = default;
		protected Playstyle _Def = default;
		protected Playstyle _Mid = default;
		protected byte _FieldFlagChange0 = default;

		[FieldIndex(3), Hash(1745675193), EbxFieldMeta(16517, 0U)]
		public Playstyle Att {
			get {
				return _Att;
			}
			set {
				_Att = value;
			}
		}

		[FieldIndex(0), Hash(-1142732938), EbxFieldMeta(16517, 4U)]
		public Playstyle Gk {
			get {
				return _Gk;
			}
			set {
				_Gk = value;
			}
		}

		[FieldIndex(1), Hash(816333569), EbxFieldMeta(16517, 8U)]
		public Playstyle Def {
			get {
				return _Def;
			}
			set {
				_Def = value;
			}
		}

		[FieldIndex(2), Hash(708969799), EbxFieldMeta(16517, 12U)]
		public Playstyle Mid {
			get {
				return _Mid;
			}
			set {
				_Mid = value;
			}
		}

		[FieldIndex(4), Hash(180089810), EbxFieldMeta(16579, 16U)]
		public byte FieldFlagChange0 {
			get {
				return _FieldFlagChange0;
			}
			set {
				_FieldFlagChange0 = value;
			}
		}

		public override bool Equals(object obj) {
			if (obj == null || !(obj is TeamPlaystylesData)) {
				return false;
			}
			TeamPlaystylesData d = ((TeamPlaystylesData)(obj));

			return ((((((Att == d.Att) && (Gk == d.Gk)) && (Def == d.Def)) && (Mid == d.Mid)) && (FieldFlagChange0 == d.FieldFlagChange0)));
		}

		/// <summary>
		/// Each step multiplies the running hash by the prime and then XORs in the next value.
		/// byte.GetHashCode returns the byte itself, so a FieldFlagChange0 of 3 flips only the
		/// lowest two bits of the final product.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Att.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Gk.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Def.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Mid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChange0.GetHashCode();

			return hash;
		}
	}
}
