/*
 * Stands alone with no base class, holding one instance GUID that a property and a get method read
 * and a set method replaces.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    [GuidAttribute("133936aa-9a20-a35c-edb3-b3f6958f53cc")]
    public class ServerPhysicsLockHeightVolumeManager
    {
        /// <summary>
        /// The set method writes this field, and both the property and the get method return it
        /// unchanged.
        /// </summary>
        protected AssetClassGuid __Guid;

        /// <summary>
        /// The property has no setter, so code can change the GUID only through SetInstanceGuid.
        /// </summary>
        [IsReadOnlyAttribute]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-1)]
        [IsTransientAttribute]
        [EditorAttribute("Struct")]
        [DisplayNameAttribute("Guid")]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Overwrites the stored GUID with no validation, and later reads see the new value.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }
}
