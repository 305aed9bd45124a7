/*
 * Keeps a per-instance guid that is read through the read-only __InstanceGuid property or
 * GetInstanceGuid and written through SetInstanceGuid. All three touch the same field, and
 * CraniumDynamicContentRimeService inherits them. Until the guid is set, reads return the field's
 * default value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [GuidAttribute("3cb3e8db-c021-876b-a2ad-5c4d234ac447")]
    [HashAttribute(1109091988)]
    public class ICraniumDynamicContentService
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
