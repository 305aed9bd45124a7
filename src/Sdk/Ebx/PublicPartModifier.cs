/*
 * Holds only an instance guid, with no base class and no other data. The guid can be read through
 * the property or GetInstanceGuid, but only SetInstanceGuid changes it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute((EbxFieldType)48, 8, 0, "Entity")]
	[HashAttribute(-685360579)]
	[GuidAttribute("ff137936-39f1-0882-7905-75db7f8a6127")]
	public class PublicPartModifier
	{
		protected AssetClassGuid __Guid;
		[IsTransientAttribute()]
		[IsReadOnlyAttribute()]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute((EbxFieldType)24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get { return __Guid; } }
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
	

}
