/*
 * A Resource Ebx type whose only state is an instance Guid. It can be read through __InstanceGuid
 * or GetInstanceGuid, and is replaced only by SetInstanceGuid.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Resource")]
	[Guid("93bce33a-1a87-0ec0-114c-6e9f4c54b569")]
	public class ChunkOnlyResourceType
	{
		protected AssetClassGuid __Guid;

		[EbxFieldMeta(24918, 1u, null, false, 0), FieldIndex(-1), IsReadOnly, IsTransient]
		[DisplayName("Guid")]
		[Category("Annotations")]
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
