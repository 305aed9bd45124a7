/*
 * Holds an AssetClassGuid per instance, read through a transient, read-only property or
 * GetInstanceGuid and written through SetInstanceGuid; DynamicEnvmapProbeCollection inherits it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldRender")]
    [GuidAttribute("294b9e67-e3c0-4e8b-7ffa-e953d9fb762d")]
    [HashAttribute(-1727122941)]
    public partial class IEmissiveEnvironmentSetObserver
    {
        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }



        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Overwrites the stored guid without checks; both readers return the new value afterwards.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }



    }
}
