/*
 * Stores an instance guid in a protected field that can be read through the __InstanceGuid
 * property or GetInstanceGuid, and written only through SetInstanceGuid.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Core")]
    [GuidAttribute("fae6324c-b4eb-8df6-8dd6-ad84a7aeb474")]
    [HashAttribute(1466890535)]
    public class SharedObject
    {
        /// <summary>
        /// Getter only, marked transient and read-only; FieldIndex -1 sets it apart from the
        /// positive indices the other classes use.
        /// </summary>
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMeta(24918, 1, null, false)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get { return __Guid; }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Overwrites the stored guid with no check, so the next read returns the new value.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }

        protected AssetClassGuid __Guid;
    }
}
