/*
 * Holds only an instance GUID. A read-only property and GetInstanceGuid both return the stored
 * value, and SetInstanceGuid is the only way to change it.
 */
namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 0
	///    Partition: Destruction (48)
	///</summary>
	[EbxClassMetaAttribute(48, 8, 0, "Destruction")]
	[GuidAttribute("4a9635f9-f760-d40e-b50e-d08bc9298d60")]
	[HashAttribute(1759733578)]
	public class ContactFilterOwner {
		protected AssetClassGuid __Guid;
		/// <summary>
		/// The attributes mark this property transient and read-only and give it index -1, unlike
		/// the ordinary fields elsewhere.
		/// </summary>
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1U, null, false, 0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid __InstanceGuid {
			get => __Guid;
		}
		
		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid = newGuid;
		}
	}
}
