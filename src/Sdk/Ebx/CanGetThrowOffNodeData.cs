/*
 * Attribute-node data with one player blackboard id field, exposed through a property that stores
 * and returns the value unchanged.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("8a704a57-0b7e-5746-9cb4-911445102d3a")]
    [GuidAttribute("2fc52790-4a57-8a70-7e0b-46579cb49114")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [HashAttribute(-496602745)]
    public class CanGetThrowOffNodeData : FootballAttributeNodeData {
        
        protected BlackboardPlayerId _IntendedReceiver;
        
        /// <summary>
        /// Has index 10 and the same EbxFieldMeta arguments as Receiver in CanAchievePressNodeData,
        /// but a different hash and name.
        /// </summary>
        [HashAttribute(-1938659899)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x6085, 80, null, false, 0)]
        public BlackboardPlayerId IntendedReceiver {
            get {
                return this._IntendedReceiver;
            }
            set {
                this._IntendedReceiver = value;
            }
        }
    }
}
