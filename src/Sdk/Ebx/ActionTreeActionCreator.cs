/*
 * Stores an AssetClassGuid in __Guid; SetInstanceGuid replaces it, and GetInstanceGuid and the
 * getter-only __InstanceGuid property return that same field, which holds its default until set.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ActionTree")]
	[Guid("6f52c6f6-a476-ec2d-693b-06bedf66f064")]
	[Hash(-1519756881)]
	public class ActionTreeActionCreator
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
