/*
 * Holds only an instance guid. __InstanceGuid and GetInstanceGuid both return the same stored
 * field, and SetInstanceGuid is the only way to change it.
 */
using System;
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(1229613771)]
    [GuidAttribute("a6f43535-5d10-f8a8-449e-162d3145385e")]
    [EbxClassMetaAttribute(0x0030, 0x0008, 0x0000, "Destruction")]
    public class HealthComponent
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
        /// Overwrites the guid without any check; this is the only writer of __Guid in the class.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }


}
