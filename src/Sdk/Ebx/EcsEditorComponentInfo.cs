/*
 * Describes one component type through its Guid, a VariantStatus, an OverridesComponentType flag,
 * a list of uint PropertyCollections and a list of EcsEditorValueInfo entries. Equals checks the
 * Guid, VariantStatus and bool with ==, but checks both lists only by reference identity.
 * GetHashCode mixes all five fields in declaration order with the FNV-style multiply and XOR, and
 * List's identity-based hash keeps it consistent with Equals.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 8, 32, "Ecs")]
	[GuidAttribute("94704f74-2579-9c1c-9422-43f72327e088")]
	[HashAttribute(438618008)]
	public class EcsEditorComponentInfo {
		/// <summary>
		/// Starts empty; its uint entries count only through list identity, so editing the contents
		/// changes neither Equals nor the hash.
		/// </summary>
		protected global::System.Collections.Generic.List<uint> _PropertyCollections = new global::System.Collections.Generic.List<uint>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEditorValueInfo> _ValueInfos = new global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEditorValueInfo>();
		protected global::System.Guid _ComponentTypeGuid;
		/// <summary>
		/// VariantStatus is compared with == and hashed through its own GetHashCode, so two values
		/// must match exactly to be equal.
		/// </summary>
		protected global::Sdk.Ebx.EcsVariantStatus _VariantStatus;
		protected bool _OverridesComponentType;
		[HashAttribute(-416335981)]
		[EbxFieldMetaAttribute(68, 0, null, true, 16643)]
		[FieldIndexAttribute(4)]
		public global::System.Collections.Generic.List<uint> PropertyCollections {
			get {
				return this._PropertyCollections;
			}
			set {
				this._PropertyCollections = value;
			}
		}

		[HashAttribute(1245736329)]
		[EbxFieldMetaAttribute(68, 8, typeof(global::Sdk.Ebx.EcsEditorValueInfo), true, 34)]
		[FieldIndexAttribute(3)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEditorValueInfo> ValueInfos {
			get {
				return this._ValueInfos;
			}
			set {
				this._ValueInfos = value;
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

		[HashAttribute(366817345)]
		[EbxFieldMetaAttribute(16517, 32)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.EcsVariantStatus VariantStatus {
			get {
				return this._VariantStatus;
			}
			set {
				this._VariantStatus = value;
			}
		}

		[HashAttribute(702863788)]
		[EbxFieldMetaAttribute(16547, 36)]
		[FieldIndexAttribute(2)]
		public bool OverridesComponentType {
			get {
				return this._OverridesComponentType;
			}
			set {
				this._OverridesComponentType = value;
			}
		}

		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsEditorComponentInfo)) return false;
			EcsEditorComponentInfo data = (EcsEditorComponentInfo)obj;
			// Example: copying an instance field by field into a new one that keeps the same list
			// objects gives Equals true, while giving it copies of the lists gives false.
			return (object) this.PropertyCollections == (object) data.PropertyCollections && (object) this.ValueInfos == (object) data.ValueInfos && this.ComponentTypeGuid == data.ComponentTypeGuid && this.VariantStatus == data.VariantStatus && this.OverridesComponentType == data.OverridesComponentType;
		}

		public override int GetHashCode() {
			unchecked {
				return ((((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.PropertyCollections.GetHashCode()) * FNV1Hash.Prime ^ this.ValueInfos.GetHashCode()) * FNV1Hash.Prime ^ this.ComponentTypeGuid.GetHashCode()) * FNV1Hash.Prime ^ this.VariantStatus.GetHashCode()) * FNV1Hash.Prime ^ this.OverridesComponentType.GetHashCode());
			}
		}
	}
}
