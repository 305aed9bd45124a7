/*
 * Holds three settings for a node built on FootballAttributeNodeData: a blackboard binding, a
 * read/write mode and a cushion value. Each is kept in a protected field and passed straight
 * through its property without checks. The FieldIndexAttribute numbers do not follow declaration
 * order: InputBinding comes first in the file but has index 12, while ReadWrite and InputValue
 * have 10 and 11.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// GUID: 2f57a835-91c9-a4f5-b394-b65e42bf5dee
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
    [GuidAttribute("2f57a835-91c9-a4f5-b394-b65e42bf5dee")]
    [TypeInfoGuidAttribute("a4f591c9-94b3-5eb6-42bf-5deefb423109")]
    [HashAttribute(-1933753779)]
    public class LeverageCushionNodeData : FootballAttributeNodeData {
        protected BlackboardLeverageId _InputBinding;
        protected BtReadWrite _ReadWrite;
        protected BtLeverageCushion _InputValue;

        [HashAttribute(1234404651)]
        [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public BlackboardLeverageId InputBinding {
            get {
                return this._InputBinding;
            }
            set {
                this._InputBinding = value;
            }
        }

        [HashAttribute(2065448924)]
        [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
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
        /// The hash values on ReadWrite and InputValue are the same as those on the properties with
        /// the same names in the other Leverage node classes.
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24709, 88u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public BtLeverageCushion InputValue {
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
    }
}
