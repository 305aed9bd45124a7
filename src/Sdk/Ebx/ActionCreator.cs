/*
 * Holds only an instance guid: SetInstanceGuid is the sole writer, and both GetInstanceGuid and
 * the getter-only __InstanceGuid property read the same __Guid field, so they always agree.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExpressionStateMachine")]
	[Guid("783e09ef-a5b3-24a4-3712-5be1f8d06653")]
	[Hash(1061372507)]
	public class ActionCreator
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
