/*
 * Holds only an instance guid, which can be read through __InstanceGuid or GetInstanceGuid and
 * written only through SetInstanceGuid. HealthEntityFactory extends this class and inherits that
 * state unchanged.
 */
using System;
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-452182826)]
    [GuidAttribute("524184cd-1839-92b1-b7f9-f56397f21e34")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0000, "Physics")]
    public class IglooEntityFactory
    {
        protected AssetClassGuid __Guid;
        
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(0x6156, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get => __Guid;
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Replaces the stored guid with no validation and no duplicate check.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }


}
