/*
 * Stands alone with no base class, and its only state is one instance GUID that a read-only
 * property and a get method return and a set method replaces.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "GameServer")]
    [GuidAttribute("78545909-b70c-5f97-07dc-07c23b938da0")]
    public class ServerSpawnEntityCreatedEntityInfo
    {
        /// <summary>
        /// This one field backs the property and both methods, and it is never written except
        /// through SetInstanceGuid.
        /// </summary>
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Has no setter, and its attributes mark the value as a transient, read-only annotation.
        /// </summary>
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-1)]
        [IsTransientAttribute]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        [EditorAttribute("Struct")]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        /// <summary>
        /// Assigns the new GUID directly without checks, so every later read returns it.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }
}
