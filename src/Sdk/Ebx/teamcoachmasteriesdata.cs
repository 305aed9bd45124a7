/*
 * Groups four TacticalMastery values, Att, Gk, Def and Mid, with a byte FieldFlagChange0 into one
 * mutable record compared by value. Equals and GetHashCode read all five properties in the same
 * order, so records that Equals matches also hash alike whenever TacticalMastery's == and
 * GetHashCode agree. Every property has a public setter, so changing one after the record is used
 * as a hash key changes its hash.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 4, 20, "TormetroGPBaseShared")]
	[Guid("46fe29a5-b290-ee59-59cb-3681041eb063")]
	[Hash(-409060726)]
	public class TeamCoachMasteriesData {
		protected TacticalMastery _Att = default;
		protected TacticalMastery _Gk = default;
		protected TacticalMastery _Def = default;
		protected TacticalMastery _Mid = default;
		protected byte _FieldFlagChange0 = default;

		/// <summary>
		/// FieldIndex values put Gk at 0, then Def, Mid and Att, which differs from the declaration
		/// order used here.
		/// </summary>
		[FieldIndex(3), Hash(1745675193), EbxFieldMeta(16517, 0U)]
		public TacticalMastery Att {
			get {
				return _Att;
			}
			set {
				_Att = value;
			}
		}

		[FieldIndex(0), Hash(-1142732938), EbxFieldMeta(16517, 4U)]
		public TacticalMastery Gk {
			get {
				return _Gk;
			}
			set {
				_Gk = value;
			}
		}

		[FieldIndex(1), Hash(816333569), EbxFieldMeta(16517, 8U)]
		public TacticalMastery Def {
			get {
				return _Def;
			}
			set {
				_Def = value;
			}
		}

		[FieldIndex(2), Hash(708969799), EbxFieldMeta(16517, 12U)]
		public TacticalMastery Mid {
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
			// The is test also accepts derived types, so a subclass instance counts as equal when
			// these five values match.
			if (obj == null || !(obj is TeamCoachMasteriesData)) {
				return false;
			}
			TeamCoachMasteriesData d = ((TeamCoachMasteriesData)(obj));

			return ((((((Att == d.Att) && (Gk == d.Gk)) && (Def == d.Def)) && (Mid == d.Mid)) && (FieldFlagChange0 == d.FieldFlagChange0)));
		}

		/// <summary>
		/// FNV-1 style mixing, starting from 2166136261 and multiplying by 16777619; overflow
		/// wraps unless checked arithmetic is on. Fields are mixed in a fixed order, so changing
		/// that order changes every hash.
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
