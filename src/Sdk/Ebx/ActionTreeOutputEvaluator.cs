/*
 * Keeps a single instance guid in __Guid; callers set it with SetInstanceGuid and read it with
 * GetInstanceGuid or __InstanceGuid, both of which return the field directly, so either path sees
 * the latest value.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ActionTree")]
	[Guid("e1d2c520-aca5-f2a2-fd83-96761f08236e")]
	[Hash(197978278)]
	public class ActionTreeOutputEvaluator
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
