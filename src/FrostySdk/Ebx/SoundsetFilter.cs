/*
 * Base class carrying an instance guid. The guid can be read through a read-only property or
 * GetInstanceGuid, and code outside the class hierarchy can change it only through
 * SetInstanceGuid.
 */
using System;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class SoundsetFilter
	{
		protected AssetClassGuid __Guid;

		[FieldIndex(-1)]
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Guid")]
		[EbxFieldMeta(24918, 1u)]
		[IsReadOnly]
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
