/*
 * Carries only an instance guid. It is exposed through a transient, read-only annotated property
 * and changed only through SetInstanceGuid.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 4, 0, "Rime")]
	[GuidAttribute("6a4f17e6-ccf3-6d2f-863d-abc793ddc672")]
	[HashAttribute(-172134884)]
	public class RimeScreen { //Instance Guid
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid __InstanceGuid {
			get {
				return __Guid;
			}
		}

		/// <summary>
		/// The method and the property return the same stored field. The guid stays at its type's
		/// default until SetInstanceGuid runs.
		/// </summary>
		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;
	}
}
