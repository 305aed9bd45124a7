/*
 * Stores an instance Guid that is read through a get-only property or GetInstanceGuid, and changed
 * only through SetInstanceGuid.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [Guid("accd21f5-f4f8-d370-7e24-f8bc847119c9")]
    [Hash(739202478)]
    public class CraniumPresetCustomizationBase
    {
        protected AssetClassGuid __Guid;

        /// <summary>
        /// The property has no setter and returns the same field as GetInstanceGuid; its FieldIndex
        /// is -1, while the data fields in the other classes start at 0.
        /// </summary>
        [IsTransient]
        [IsReadOnly]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        public AssetClassGuid __InstanceGuid => __Guid;

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Overwrites the stored Guid without any check, so later reads return newGuid.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
}
