/*
 * Holds only an instance guid. __InstanceGuid and GetInstanceGuid read the same field, which only
 * SetInstanceGuid writes; the field starts as default(AssetClassGuid).
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "DynamicMorphRender")]
	public class DynamicWrappedMeshResource
	{
		protected AssetClassGuid __Guid;
		[DisplayName("Guid")]
		[IsReadOnly]
		[IsTransient]
		[Category("Annotations")]
		[Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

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
