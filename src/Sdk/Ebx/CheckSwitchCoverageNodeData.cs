/*
 * Check node data with two blackboard ids, a receiver player id and a bool id named
 * IsBlockNReleaseRush, each stored unchanged through a pass-through property.
 */
namespace Sdk.Ebx {
    /// <ebx name="FootballShared/CheckSwitchCoverageNodeData" guid="8b53425f-762b-03af-fb2a-e9a6296fa07d" type="Class">
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("356c6f37-425f-8b53-2b76-af03fb2ae9a6")]
    [TypeInfoGuidAttribute("8b53425f-762b-03af-fb2a-e9a6296fa07d")]
    [HashAttribute(-593441881)]
    public class CheckSwitchCoverageNodeData : global::Sdk.Ebx.FootballTaskNodeData {
        
        #region -- Properties --
        /// <summary>
        /// This property has FieldIndex 10, after Receiver's 9, even though it is declared first.
        /// The two ids are independent, and nothing here ties the bool to the receiver.
        /// </summary>
        [HashAttribute(47741419)]
        [EbxFieldMetaAttribute(24709, 76, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.BlackboardBoolId IsBlockNReleaseRush {
            get {
                return this._IsBlockNReleaseRush;
            }
            set {
                this._IsBlockNReleaseRush = value;
            }
        }
        
        [HashAttribute(-1372607298)]
        [EbxFieldMetaAttribute(24709, 72, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::Sdk.Ebx.BlackboardPlayerId Receiver {
            get {
                return this._Receiver;
            }
            set {
                this._Receiver = value;
            }
        }
        #endregion
        
        #region -- Fields --
        protected global::Sdk.Ebx.BlackboardPlayerId _Receiver;
        protected global::Sdk.Ebx.BlackboardBoolId _IsBlockNReleaseRush;
        #endregion
    }
}
