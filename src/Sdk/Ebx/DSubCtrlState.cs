/*
 * Stores one instance GUID in a protected field and exposes it through a read-only property and a
 * pair of get and set methods.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("1041ab39-ce2f-51cf-c834-557be445a13f")]
    [HashAttribute(1316100214)]
    public class DSubCtrlState
    {
        /// <summary>
        /// __InstanceGuid has no setter, so outside a subclass SetInstanceGuid is the only way to
        /// change the stored GUID.
        /// </summary>
        protected AssetClassGuid __Guid;
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [DisplayName("Guid")]
        [IsTransient]
        [IsReadOnly]
        [Category("Annotations")]
        [Editor("Struct")]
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
