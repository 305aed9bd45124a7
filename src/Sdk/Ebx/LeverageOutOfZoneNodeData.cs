/*
 * A node data class with a read/write mode and a bool InputValue. Both are kept in protected
 * fields and exposed by properties that store and return values unchanged.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// GUID: f1e42a1b-a174-83f6-2896-730ea6ebc2a3
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("f1e42a1b-a174-83f6-2896-730ea6ebc2a3")]
    [TypeInfoGuidAttribute("83f6a174-9628-0e73-a6eb-c2a39b3534fe")]
    [HashAttribute(347521694)]
    public class LeverageOutOfZoneNodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;

        [HashAttribute(2065448924)]
        [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public BtReadWrite ReadWrite {
            get {
                return this._ReadWrite;
            }
            set {
                this._ReadWrite = value;
            }
        }

        /// <summary>
        /// Unlike the sibling Leverage nodes, the value here is a bool, and its metadata starts
        /// with 24739 instead of ReadWrite's 24709. The bool properties in
        /// LightmapGenSettingsControlData and LivingHubEntityData start with the same number.
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24739, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool InputValue {
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
    }
}
