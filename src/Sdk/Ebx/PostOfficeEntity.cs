/*
 * Holds only an instance GUID. It can be read through the __InstanceGuid property or through
 * GetInstanceGuid, and changed only through SetInstanceGuid, because the property has no setter.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "IgniteAudio")]
	[Guid("00e19dd5-3784-8a85-50af-2c0f543e3c60")]
	[Hash(-966638924)]
	public class PostOfficeEntity {

		[IsTransient][IsReadOnly][DisplayName(@"Guid")][Category(@"Annotations")][Editor(@"Struct")][EbxFieldMeta(24918,1,null,false,0)][FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid {
			get {
				return __Guid;
			}
		}
		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}
		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid=newGuid;
		}
		protected AssetClassGuid __Guid;
	}
}
