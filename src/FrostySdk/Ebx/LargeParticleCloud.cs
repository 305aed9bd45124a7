/*
 * Holds only an instance guid, with no base class. __InstanceGuid, GetInstanceGuid and
 * SetInstanceGuid all share __Guid, so the read-only property reflects each SetInstanceGuid call.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "LargeParticleCloud")]
	public class LargeParticleCloud
	{
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[FieldIndex(-1)]
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		public AssetClassGuid __InstanceGuid => __Guid;
		protected AssetClassGuid __Guid;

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
