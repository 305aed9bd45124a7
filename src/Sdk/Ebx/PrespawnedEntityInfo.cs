/*
 * Base for prespawned entity info that carries only an instance GUID, readable through the
 * read-only __InstanceGuid property or GetInstanceGuid and changed only through SetInstanceGuid.
 */
using System;
using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// Entity
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("97eb9abe-612e-ee86-0a47-6b6c61d50c95")]
	[HashAttribute(-1185985901)]
	public class PrespawnedEntityInfo
	{
		/// <summary>
		/// Both getters return this same field, so they always agree.
		/// </summary>
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMetaAttribute(0x6156, 1)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get { return this.__Guid; }
		  }

		public AssetClassGuid GetInstanceGuid() {
			return this.__Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid) {
			this.__Guid = newGuid;
		}
	} 
}
