/*
 * Holds a read/write mode and a BtDropFacing value for a FootballAttributeNodeData node. Both
 * properties are plain pass-throughs to protected fields, with no validation or change
 * notification.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// GUID: e141b2e2-6480-0bf5-2db8-a6c686b9ca7d
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("e141b2e2-6480-0bf5-2db8-a6c686b9ca7d")]
    [TypeInfoGuidAttribute("0bf56480-b82d-c6a6-86b9-ca7d1425a2dd")]
    [HashAttribute(1687351777)]
    public class LeverageReceiverFacingNodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
        protected BtDropFacing _InputValue;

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
        /// A new instance leaves InputValue at the default value of BtDropFacing, because the field
        /// has no initializer. Field index 11 comes after ReadWrite at 10.
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public BtDropFacing InputValue {
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
    }
}
