/*
 * Same shape as LeverageCushionNodeData without the InputBinding: a read/write mode and a
 * BtLeverageCushionX value, each stored in a protected field and returned or replaced unchanged by
 * its property.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// GUID: f862c055-1529-5124-61ee-d8498afaea80
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("f862c055-1529-5124-61ee-d8498afaea80")]
    [TypeInfoGuidAttribute("51241529-ee61-49d8-8afa-ea800759be2b")]
    [HashAttribute(804880306)]
    public class LeverageCushion_XNodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
        protected BtLeverageCushionX _InputValue;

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
        /// Field index 11 follows ReadWrite at 10, and the hash matches InputValue in the sibling
        /// Leverage node classes, so only the value type sets this class apart.
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public BtLeverageCushionX InputValue {
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
    }
}
