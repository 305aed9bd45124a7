/*
 * Groups a component type's Guid with two validation error lists, FieldErrors and Errors. Equals
 * compares the Guid by value but the lists by reference. GetHashCode uses List's default,
 * identity-based hash, so the two stay consistent: only instances that share both list objects can
 * be equal.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 8, 24, "Ecs")]
	[GuidAttribute("d80eb2c6-7e47-5ade-815d-40847cad0d8b")]
	[HashAttribute(-1851533035)]
	public class EcsEditorComponentErrors {
		/// <summary>
		/// Both lists start empty rather than null. A setter may replace either one, and a null
		/// list makes GetHashCode throw NullReferenceException while Equals still works.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsKeyedValidationError> _FieldErrors = new global::System.Collections.Generic.List<global::Sdk.Ebx.EcsKeyedValidationError>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsValidationError> _Errors = new global::System.Collections.Generic.List<global::Sdk.Ebx.EcsValidationError>();
		protected global::System.Guid _ComponentTypeGuid;
		[HashAttribute(1420951176)]
		[EbxFieldMetaAttribute(68, 0, typeof(global::Sdk.Ebx.EcsKeyedValidationError), true, 34)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsKeyedValidationError> FieldErrors {
			get {
				return this._FieldErrors;
			}
			set {
				this._FieldErrors = value;
			}
		}

		[HashAttribute(-1773474205)]
		[EbxFieldMetaAttribute(68, 8, typeof(global::Sdk.Ebx.EcsValidationError), true, 34)]
		[FieldIndexAttribute(1)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsValidationError> Errors {
			get {
				return this._Errors;
			}
			set {
				this._Errors = value;
			}
		}

		[HashAttribute(-1329948285)]
		[EbxFieldMetaAttribute(16723, 16)]
		[FieldIndexAttribute(0)]
		public global::System.Guid ComponentTypeGuid {
			get {
				return this._ComponentTypeGuid;
			}
			set {
				this._ComponentTypeGuid = value;
			}
		}

		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsEditorComponentErrors)) return false;
			EcsEditorComponentErrors data = (EcsEditorComponentErrors)obj;
			// Example: two instances with the same Guid and separately created lists that hold
			// identical errors compare unequal.
			return (object) this.FieldErrors == (object) data.FieldErrors && (object) this.Errors == (object) data.Errors && this.ComponentTypeGuid == data.ComponentTypeGuid;
		}

		public override int GetHashCode() {
			unchecked {
				return ((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.FieldErrors.GetHashCode()) * FNV1Hash.Prime ^ this.Errors.GetHashCode()) * FNV1Hash.Prime ^ this.ComponentTypeGuid.GetHashCode());
			}
		}
	}
}
