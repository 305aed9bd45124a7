/*
 * Holds a single checkpoint name as a CString on an EntityData subtype, exposed through a plain
 * get/set property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("bdb6e040-0181-23b4-30ea-58de0f1e1f40")]
    [TypeInfoGuidAttribute("23b40181-ea30-de58-0f1e-1f409d55b0c6")]
    [HashAttribute(479566520)]
    public class FootballTelemetryCheckpointEntityData : EntityData {
        /// <summary>
        /// No initializer, so the name starts at the CString type's default value.
        /// </summary>
        protected CString _CheckpointName;
        [HashAttribute(675377366)][EbxFieldMetaAttribute(8307, 32u, null, false, 0)][FieldIndexAttribute(1)]
        public CString CheckpointName {
            get {
                return _CheckpointName;
            }
            set {
                _CheckpointName = value;
            }
        }
        public FootballTelemetryCheckpointEntityData() {
        }
    }
}
