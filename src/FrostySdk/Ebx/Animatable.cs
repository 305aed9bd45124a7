/*
 * Holds only an instance guid, exposed read-only for display and changed only through
 * SetInstanceGuid.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("0b9950e0-6de1-c37b-e9b2-770ad2ce760f")]
    [EbxClassMetaAttribute(49, 4, 0, "Ant")]
    public class Animatable
    {
        /// <summary>
        /// Written only by SetInstanceGuid; the __InstanceGuid property has no setter, so
        /// property-based editing cannot change it.
        /// </summary>
        protected AssetClassGuid __Guid;

        [FieldIndex(-1), IsReadOnly, IsTransient]
        [Category("Annotations"), DisplayName("Guid")]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }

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
