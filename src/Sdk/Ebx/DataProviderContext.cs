/*
 * Stores one instance GUID per context object. The GUID can be read through both __InstanceGuid
 * and GetInstanceGuid but written only through SetInstanceGuid, so a value set there is seen
 * through both readers. There is no Equals override, so instances compare by reference.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "DataProviders")]
	[Guid("09efcbe1-51e9-ad0a-70af-bcb4ffea80c1")]
	[Hash(1143105408)]
	public class DataProviderContext
	{
		protected AssetClassGuid __Guid;

		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[FieldIndex(-1)]
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		public AssetClassGuid __InstanceGuid => __Guid;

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
