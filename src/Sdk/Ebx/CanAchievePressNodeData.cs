/*
 * Attribute-node data whose only own field is a player blackboard id, stored and returned
 * unchanged by its property.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("fac58907-6713-8eba-ba04-72fef0a26f51")]
    [GuidAttribute("4c85c6e8-8907-fac5-1367-ba8eba0472fe")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [HashAttribute(-80270185)]
    public class CanAchievePressNodeData : FootballAttributeNodeData {
        
        protected BlackboardPlayerId _Receiver;
        
        /// <summary>
        /// Has field index 10, whereas the same-named Receiver on the task nodes uses 9; the hash
        /// matches across them.
        /// </summary>
        [HashAttribute(-1372607298)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x6085, 80, null, false, 0)]
        public BlackboardPlayerId Receiver {
            get {
                return this._Receiver;
            }
            set {
                this._Receiver = value;
            }
        }
    }
}
