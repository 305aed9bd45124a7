/*
 * Task-node data that names three blackboard slots: an outcome, a player and a coverage technique.
 * Each is a blackboard id type held in a field and exposed through a property with no logic, so
 * the class holds only the ids and does no reading or writing of the slots themselves.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("707bb1de-b71c-c300-5f4b-024e1c2f3d3b")]
    [GuidAttribute("3d9871b9-b1de-707b-1cb7-00c35f4b024e")]
    [EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
    [HashAttribute(460549499)]
    public class CalculateCutMoveReactionOutcomeNodeData : FootballTaskNodeData {
        
        protected BlackboardResultOutcomeId _CutReactionOutcome;
        
        protected BlackboardPlayerId _Receiver;
        
        protected BlackboardManCoverageTechniqueId _InitialTechnique;
        
        /// <summary>
        /// Declared first but given field index 11, while Receiver has 9 and InitialTechnique has
        /// 10, so index order differs from source order.
        /// </summary>
        [HashAttribute(-694644804)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x6085, 72, null, false, 0)]
        public BlackboardResultOutcomeId CutReactionOutcome {
            get {
                return this._CutReactionOutcome;
            }
            set {
                this._CutReactionOutcome = value;
            }
        }
        
        /// <summary>
        /// Uses the same hash value as the Receiver property in the other node classes here.
        /// </summary>
        [HashAttribute(-1372607298)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(0x6085, 76, null, false, 0)]
        public BlackboardPlayerId Receiver {
            get {
                return this._Receiver;
            }
            set {
                this._Receiver = value;
            }
        }
        
        [HashAttribute(-2074623520)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x6085, 80, null, false, 0)]
        public BlackboardManCoverageTechniqueId InitialTechnique {
            get {
                return this._InitialTechnique;
            }
            set {
                this._InitialTechnique = value;
            }
        }
    }
}
