/*
 * Wraps only an instance Guid. The read-only __InstanceGuid property and GetInstanceGuid both
 * return the protected __Guid, and SetInstanceGuid is the only public way to change it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GiGrid")]
    [GuidAttribute("5d9d353d-db34-a16a-7f33-f23f34ed0c3f")]
    public class GiGridStreamingGroupResource
    {
		[IsReadOnly]
		[Category("Annotations")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[IsTransient]
		[DisplayName("Guid")]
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

        protected AssetClassGuid __Guid;
    }
}
