/*
 * Carries only an instance guid. The protected __Guid field is read through __InstanceGuid or
 * GetInstanceGuid and replaced through SetInstanceGuid, because the property has no setter. Until
 * it is set, it holds the field's default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [HashAttribute(2075020792)]
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [GuidAttribute("35253214-22fb-2f26-f031-ae4eaa9e9bed")]
    public class CameraPoseMask
    {
        protected AssetClassGuid __Guid;

        [IsReadOnly]
        [IsTransient]
        [FieldIndex(-1)]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        public AssetClassGuid __InstanceGuid
        {
            get => __Guid;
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
