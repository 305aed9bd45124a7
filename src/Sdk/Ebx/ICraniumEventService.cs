/*
 * Keeps a per-instance guid in one field, which GetInstanceGuid and the read-only __InstanceGuid
 * property both return and SetInstanceGuid overwrites. CraniumEventService inherits all of this
 * unchanged. Before any set, both reads return the field's default value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [GuidAttribute("068588e3-6d03-d9b2-bcf8-3a531761a7d8")]
    [HashAttribute(-1058399900)]
    public class ICraniumEventService
    {
        protected AssetClassGuid __Guid;

        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayName("Guid"), Category("Annotations")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [EditorAttribute("Struct")]
        [FieldIndexAttribute(-1)]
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
