/*
 * Declares an EBX class that carries nothing but an instance GUID. __InstanceGuid and
 * GetInstanceGuid both read the protected __Guid field, and SetInstanceGuid is the only member
 * here that writes it, so all three stay in step.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(48, 8, 0, "GameplayClientServer")]
    [Guid("0c02b9f5-31b2-12a7-a360-911b1f4bd4d2")]
    public class IServerCorrectedComponent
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
