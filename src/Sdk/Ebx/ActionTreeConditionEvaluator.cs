/*
 * An AssetClassGuid field is the only state; SetInstanceGuid overwrites it, and the two readers,
 * GetInstanceGuid and the read-only __InstanceGuid property, return it unchanged, so the last
 * value set wins.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ActionTree")]
	[Guid("9ff25aa6-5432-90f4-f177-ffbf40d85195")]
	[Hash(-2012551515)]
	public class ActionTreeConditionEvaluator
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
