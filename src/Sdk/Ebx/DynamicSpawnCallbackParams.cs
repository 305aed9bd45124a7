/*
 * Holds only an instance guid. The __InstanceGuid property has no setter, so SetInstanceGuid is
 * the only way to change it.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "Destruction")]
    [Guid("b4c70b81-5137-baf4-6622-1f971c94d5c8")]
    [Hash(0x594B4A39)]
    public class DynamicSpawnCallbackParams
    {
        /// <summary>
        /// No Equals override here, so two instances with the same guid are still unequal unless
        /// they are the same object.
        /// </summary>
        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(0x6156, 0x1, null, false, 0)]
        [FieldIndex(-1)]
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
