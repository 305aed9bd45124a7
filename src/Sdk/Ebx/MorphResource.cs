/*
 * Holds only an instance GUID, which __InstanceGuid and GetInstanceGuid read and SetInstanceGuid
 * alone writes.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 4, 0, "MorphBase")]
	[GuidAttribute("0371b85c-58aa-5566-c82b-62e16b03a861")]
	[HashAttribute(-1487106988)]
	public class MorphResource : System.Object {
		protected AssetClassGuid __Guid;

		/// <summary>
		/// The attributes mark this property transient and read-only, with field index -1, and it
		/// has no setter, so changes have to go through SetInstanceGuid.
		/// </summary>
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid __InstanceGuid {
			get {
				return __Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid = newGuid;
		}


	}

}
