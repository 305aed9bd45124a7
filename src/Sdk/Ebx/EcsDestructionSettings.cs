/*
 * Groups destruction damage tuning under SystemSettings: three float values and six boolean
 * switches, each behind a plain get/set property over a protected field. Setters store values as
 * given, with no range checks, so zero, negative or NaN floats pass straight through. Unlike the
 * value holders elsewhere in this namespace, it declares no Equals or GetHashCode of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 40, "Destruction")]
	[GuidAttribute("0eae4930-f5ff-0369-6943-54e0cfce61cc")]
	[HashAttribute(-901352990)]
	public class EcsDestructionSettings : global::Sdk.Ebx.SystemSettings {
		/// <summary>
		/// The three floats default to 0 and the six bools to false until a setter or loader
		/// assigns them.
		/// </summary>
		protected float _MinimumImpulseRequiredForDamage;
		protected float _MinimumContactSpeedForDamage;
		protected float _ImpulseToDamageMultiplier;
		protected bool _OverrideOnObjectSpawned;
		protected bool _UseCollisionDamageImpulseCalibration;
		protected bool _SpawnWithImpulseFromDamage;
		protected bool _OverrideCollisionDamageHandling;
		protected bool _OverrideOnApplyDamage;
		protected bool _UseDamageMaterialRelations;
		/// <summary>
		/// The FieldIndexAttribute numbers on these properties run from 1 to 9 in an order
		/// unrelated to declaration, so source order and field index differ; this first-declared
		/// property carries 5.
		/// </summary>
		[HashAttribute(-12470544)]
		[EbxFieldMetaAttribute(16691, 32)]
		[FieldIndexAttribute(5)]
		public float MinimumImpulseRequiredForDamage {
			get {
				return this._MinimumImpulseRequiredForDamage;
			}
			set {
				this._MinimumImpulseRequiredForDamage = value;
			}
		}

		[HashAttribute(-673763917)]
		[EbxFieldMetaAttribute(16691, 36)]
		[FieldIndexAttribute(3)]
		public float MinimumContactSpeedForDamage {
			get {
				return this._MinimumContactSpeedForDamage;
			}
			set {
				this._MinimumContactSpeedForDamage = value;
			}
		}

		[HashAttribute(-135990166)]
		[EbxFieldMetaAttribute(16691, 40)]
		[FieldIndexAttribute(6)]
		public float ImpulseToDamageMultiplier {
			get {
				return this._ImpulseToDamageMultiplier;
			}
			set {
				this._ImpulseToDamageMultiplier = value;
			}
		}

		[HashAttribute(-1562285710)]
		[EbxFieldMetaAttribute(16547, 44)]
		[FieldIndexAttribute(8)]
		public bool OverrideOnObjectSpawned {
			get {
				return this._OverrideOnObjectSpawned;
			}
			set {
				this._OverrideOnObjectSpawned = value;
			}
		}

		[HashAttribute(-2108889219)]
		[EbxFieldMetaAttribute(16547, 45)]
		[FieldIndexAttribute(4)]
		public bool UseCollisionDamageImpulseCalibration {
			get {
				return this._UseCollisionDamageImpulseCalibration;
			}
			set {
				this._UseCollisionDamageImpulseCalibration = value;
			}
		}

		/// <summary>
		/// SpawnWithImpulseFromDamage holds FieldIndex 1, the lowest here; no property in this
		/// class uses index 0.
		/// </summary>
		[HashAttribute(-1029688575)]
		[EbxFieldMetaAttribute(16547, 46)]
		[FieldIndexAttribute(1)]
		public bool SpawnWithImpulseFromDamage {
			get {
				return this._SpawnWithImpulseFromDamage;
			}
			set {
				this._SpawnWithImpulseFromDamage = value;
			}
		}

		[HashAttribute(1560830950)]
		[EbxFieldMetaAttribute(16547, 47)]
		[FieldIndexAttribute(7)]
		public bool OverrideCollisionDamageHandling {
			get {
				return this._OverrideCollisionDamageHandling;
			}
			set {
				this._OverrideCollisionDamageHandling = value;
			}
		}

		[HashAttribute(-2031235045)]
		[EbxFieldMetaAttribute(16547, 48)]
		[FieldIndexAttribute(9)]
		public bool OverrideOnApplyDamage {
			get {
				return this._OverrideOnApplyDamage;
			}
			set {
				this._OverrideOnApplyDamage = value;
			}
		}

		[HashAttribute(1407122528)]
		[EbxFieldMetaAttribute(16547, 49)]
		[FieldIndexAttribute(2)]
		public bool UseDamageMaterialRelations {
			get {
				return this._UseDamageMaterialRelations;
			}
			set {
				this._UseDamageMaterialRelations = value;
			}
		}
	}
}
