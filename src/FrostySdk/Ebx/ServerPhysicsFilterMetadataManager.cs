/*
 * Has no base class, and its only state is an instance GUID that can be read through a property or
 * a method and replaced only through a method.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("4abedae9-4fb8-cbac-9f54-a1de146ee37a")]
    [EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    public class ServerPhysicsFilterMetadataManager
    {
        /// <summary>
        /// SetInstanceGuid is the one writer of this field, and both readers return it directly.
        /// </summary>
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Has a getter only, and its attributes mark it as a read-only, transient annotation
        /// field.
        /// </summary>
        [IsReadOnlyAttribute]
        [FieldIndexAttribute(-1)]
        [CategoryAttribute("Annotations")]
        [IsTransientAttribute]
        [EditorAttribute("Struct")]
        [DisplayNameAttribute("Guid")]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Replaces the GUID without any check, and both readers then return the new value.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }
}
