/*
 * Holds a read/write mode and a BtLeverageCushionY value for an attribute node. Both live in
 * protected fields whose properties store and return them with no validation or side effects.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// GUID: be31b3a0-213f-676b-0f19-94090d2dfeac
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("be31b3a0-213f-676b-0f19-94090d2dfeac")]
    [TypeInfoGuidAttribute("676b213f-190f-0994-0d2d-feacb924874c")]
    [HashAttribute(1503224865)]
    public class LeverageCushion_YNodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
        protected BtLeverageCushionY _InputValue;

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
        /// Differs from the X variant only in its value type; index 11 and the hash are the same as
        /// in that variant, so both must be changed together if they are to stay aligned.
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public BtLeverageCushionY InputValue {
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
    }
}
