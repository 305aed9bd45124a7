/*
 * Attribute-node data combining a plain float limit with two blackboard ids, one for a player and
 * one for a float slot. All three are pass-through properties. MaxAngleDiff is a literal number
 * while LockonDir only identifies a slot, so the two floats are not interchangeable.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("ca0a7ac0-e537-bf90-9c96-a09595b149e9")]
    [GuidAttribute("914f0ac6-7ac0-ca0a-37e5-90bf9c96a095")]
    [EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
    [HashAttribute(371240619)]
    public class CanLockonBreakOnCutNodeData : FootballAttributeNodeData {
        
        protected float _MaxAngleDiff;
        
        protected BlackboardPlayerId _Receiver;
        
        protected BlackboardFloatId _LockonDir;
        
        /// <summary>
        /// Declared first yet indexed 12, after Receiver (10) and LockonDir (11). No range or unit
        /// check is made, so negative values are stored as given.
        /// </summary>
        [HashAttribute(-1700603265)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(0x6133, 80, null, false, 0)]
        public float MaxAngleDiff {
            get {
                return this._MaxAngleDiff;
            }
            set {
                this._MaxAngleDiff = value;
            }
        }
        
        [HashAttribute(-1372607298)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x6085, 84, null, false, 0)]
        public BlackboardPlayerId Receiver {
            get {
                return this._Receiver;
            }
            set {
                this._Receiver = value;
            }
        }
        
        [HashAttribute(-1997410814)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x6085, 88, null, false, 0)]
        public BlackboardFloatId LockonDir {
            get {
                return this._LockonDir;
            }
            set {
                this._LockonDir = value;
            }
        }
    }
}
