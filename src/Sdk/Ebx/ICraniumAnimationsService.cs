/*
 * Holds an instance Guid in one field, with a read-only property view, a getter method and a
 * setter method over it.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [Guid("721a0eb1-8605-3b6a-c58b-d763fd63fef5")]
    [Hash(1078029670)]
    public class ICraniumAnimationsService
    {
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Reads the same field as GetInstanceGuid; because the property cannot assign,
        /// SetInstanceGuid is the only writer in this class.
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
        /// Replaces the stored Guid unconditionally, with no check on its value.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
}
