/*
 * Declares an EBX class whose only state is an instance GUID. The read-only __InstanceGuid
 * property and GetInstanceGuid both return the protected __Guid field, which SetInstanceGuid
 * overwrites with whatever value it is given.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("02af7b20-817f-46d8-7ddd-cc694deb03a0")]
    [EbxClassMeta(48, 8, 0, "GameplayClientServer")]
    public class IServerCorrectedControllable
    {
        protected AssetClassGuid __Guid;

        [FieldIndex(-1)]
        [IsReadOnly]
        [EbxFieldMeta(24918, 1u, null, false, 0)]
        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Guid")]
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
