/*
 * Carries only an instance guid, read through __InstanceGuid or GetInstanceGuid and changed only
 * through SetInstanceGuid.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Mask for Looks.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Cameras"), GuidAttribute("70cc1c75-311f-b4d4-2531-138f753bb957"), HashAttribute(-2125771083)]
    public class CameraVariableTableMask {
        protected AssetClassGuid __Guid;
        /// <summary>
        /// With no setter here, editors see the guid as read-only, so SetInstanceGuid is the only
        /// way to assign it.
        /// </summary>
        [IsTransientAttribute, IsReadOnlyAttribute, DisplayNameAttribute("Guid"), CategoryAttribute("Annotations"), EditorAttribute("Struct"), EbxFieldMetaAttribute(24918, 1u, null, false, 0), FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid {
            get {
                return __Guid;
            }
        }
        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }
    }
}
