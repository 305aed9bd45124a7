/*
 * Task-node data naming two blackboard slots, a player and a float, each held in a field behind a
 * pass-through property. Field indices 9 and 10 follow declaration order here, unlike some sibling
 * node classes.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("49890e7c-381c-37d1-98b3-31faa1db6f9f")]
    [GuidAttribute("bf0c214a-0e7c-4989-1c38-d13798b331fa")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [HashAttribute(-496502110)]
    public class CalculateGetOpenReactionDelayNodeData : FootballTaskNodeData {
        
        protected BlackboardPlayerId _Receiver;
        
        protected BlackboardFloatId _Delay;
        
        [HashAttribute(-1372607298)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(0x6085, 72, null, false, 0)]
        public BlackboardPlayerId Receiver {
            get {
                return this._Receiver;
            }
            set {
                this._Receiver = value;
            }
        }
        
        /// <summary>
        /// Typed as BlackboardFloatId, so it holds an identifier rather than the delay number
        /// itself.
        /// </summary>
        [HashAttribute(1820008996)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x6085, 76, null, false, 0)]
        public BlackboardFloatId Delay {
            get {
                return this._Delay;
            }
            set {
                this._Delay = value;
            }
        }
    }
}
