/*
 * Base event type whose only state is an instance guid; SetInstanceGuid writes __Guid, and
 * GetInstanceGuid and the getter-only __InstanceGuid property both read it, and subclasses inherit
 * this storage.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("22d9ed44-9e99-2742-6f04-73b0badc0df6")]
	[Hash(-100962479)]
	public class EntityEvent
	{
		protected AssetClassGuid __Guid;
		
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}
	}
}
