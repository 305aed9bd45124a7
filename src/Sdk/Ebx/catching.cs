/*
 * Attribute-system data asset holding six float tuning values: four jumping position penalties for
 * different player groups and two sideline distances, one standing and one moving. Each is a plain
 * field behind a pass-through property, so values are stored exactly as assigned and default to 0
 * until set. Unlike the node classes, it derives from AttribsysDataAsset and its class metadata
 * names a different group string.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("67a95da1-de94-bef4-ac83-b781b27bc153")]
    [GuidAttribute("85598143-5da1-67a9-94de-f4beac83b781")]
    [EbxClassMetaAttribute(49, 8, 40, "FootballAttribsysShared")]
    [HashAttribute(909854934)]
    public class catching : AttribsysDataAsset {
        
        protected float _Catching_Jumping_PositionPenalty_Snapper;
        
        protected float _Catching_Jumping_PositionPenalty_FBAndQB;
        
        protected float _Catching_Jumping_PositionPenalty_Lineman;
        
        protected float _Catching_Sideline_StandingDistance;
        
        protected float _Catching_Sideline_MovingDistance;
        
        protected float _Catching_Jumping_PositionPenalty_Linebacker;
        
        /// <summary>
        /// Field indices are out of source order: the two sideline distances are 1 and 2, Lineman
        /// is 3, Linebacker 4, FBAndQB 5 and Snapper 6, while declaration order starts with
        /// Snapper.
        /// </summary>
        [HashAttribute(-1087547958)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(0x6133, 32, null, false, 0)]
        public float Catching_Jumping_PositionPenalty_Snapper {
            get {
                return this._Catching_Jumping_PositionPenalty_Snapper;
            }
            set {
                this._Catching_Jumping_PositionPenalty_Snapper = value;
            }
        }
        
        [HashAttribute(-1754395830)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x6133, 36, null, false, 0)]
        public float Catching_Jumping_PositionPenalty_FBAndQB {
            get {
                return this._Catching_Jumping_PositionPenalty_FBAndQB;
            }
            set {
                this._Catching_Jumping_PositionPenalty_FBAndQB = value;
            }
        }
        
        [HashAttribute(-1097225508)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x6133, 40, null, false, 0)]
        public float Catching_Jumping_PositionPenalty_Lineman {
            get {
                return this._Catching_Jumping_PositionPenalty_Lineman;
            }
            set {
                this._Catching_Jumping_PositionPenalty_Lineman = value;
            }
        }
        
        /// <summary>
        /// No range check is made, so a negative distance is accepted as given.
        /// </summary>
        [HashAttribute(1461542145)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x6133, 44, null, false, 0)]
        public float Catching_Sideline_StandingDistance {
            get {
                return this._Catching_Sideline_StandingDistance;
            }
            set {
                this._Catching_Sideline_StandingDistance = value;
            }
        }
        
        /// <summary>
        /// Kept separate from the standing distance, so the two can differ; neither is derived from
        /// the other.
        /// </summary>
        [HashAttribute(-331990278)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x6133, 48, null, false, 0)]
        public float Catching_Sideline_MovingDistance {
            get {
                return this._Catching_Sideline_MovingDistance;
            }
            set {
                this._Catching_Sideline_MovingDistance = value;
            }
        }
        
        /// <summary>
        /// Declared last though indexed 4. Its metadata position is the highest of the six, which
        /// matches declaration order rather than index order.
        /// </summary>
        [HashAttribute(143317936)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x6133, 52, null, false, 0)]
        public float Catching_Jumping_PositionPenalty_Linebacker {
            get {
                return this._Catching_Jumping_PositionPenalty_Linebacker;
            }
            set {
                this._Catching_Jumping_PositionPenalty_Linebacker = value;
            }
        }
    }
}
