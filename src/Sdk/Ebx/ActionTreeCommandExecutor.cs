/*
 * Carries nothing but an instance guid, written through SetInstanceGuid and read back identically
 * by GetInstanceGuid or by the __InstanceGuid property, which has no setter of its own.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ActionTree")]
	[Guid("cc7f6f89-93d9-2087-c845-6d1c995c7ca5")]
	[Hash(-468980691)]
	public class ActionTreeCommandExecutor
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
