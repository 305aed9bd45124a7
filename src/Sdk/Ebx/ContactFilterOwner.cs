namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 0
	///    Partition: Destruction (48)
	///</summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)0, "Destruction")]
	[global::GuidAttribute("4a9635f9-f760-d40e-b50e-d08bc9298d60")]
	[global::HashAttribute((int)1759733578)]
	public class ContactFilterOwner {
		/// <summary>
		/// The instance GUID is kept outside the field layout; its FieldIndex is -1. It is marked
		/// transient and read-only in the editor and can be changed only through SetInstanceGuid.
		/// </summary>
		protected global::Sdk.Ebx.AssetClassGuid __Guid;
		[global::IsTransientAttribute]
		[global::IsReadOnlyAttribute]
		[global::DisplayNameAttribute("Guid")]
		[global::CategoryAttribute("Annotations")]
		[global::EditorAttribute("Struct")]
		[global::EbxFieldMetaAttribute(index=(ushort)24918,offset=1U,type=null,isArray=false,flags=(ushort)0)]
		[global::FieldIndexAttribute(-1)]
		public global::Sdk.Ebx.AssetClassGuid __InstanceGuid {
			// There is no setter, so the property grid cannot change the GUID.
			get => __Guid;
		}
		
		/// <summary>
		/// Returns the stored GUID, which is the default value until SetInstanceGuid is called.
		/// </summary>
		public global::Sdk.Ebx.AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}

		/// <summary>
		/// Overwrites the GUID with no check. Assigning the same GUID to two instances is not
		/// prevented here.
		/// </summary>
		public void SetInstanceGuid(global::Sdk.Ebx.AssetClassGuid newGuid) {
			__Guid = newGuid;
		}
	}
}
