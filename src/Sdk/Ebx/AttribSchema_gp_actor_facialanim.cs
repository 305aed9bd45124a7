/*
 * Attribute schema asset holding seven float thresholds and distances as plain storage, each
 * behind a get/set property with no validation or derived values. The field indices run from 2 to
 * 8 in ordinal name order. The second metadata argument instead rises by 4 in declaration order,
 * from 40 to 64. A new instance starts with every value at 0.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 56, "TormetroGPAttribulatorShared")]
    [GuidAttribute("e1517495-48dd-11c7-bf92-696944061e8c")]
    [TypeInfoGuidAttribute("11c748dd-92bf-6969-4406-1e8caa96674f")]
    [HashAttribute(2082094922)]
    public class AttribSchema_gp_actor_facialanim : AttribSchema {
        protected float _FACE_ShortTermFatigueThreshold;
        
        protected float _FACE_AnticipationDistance;
        
        protected float _FACE_LongTermFatigueThreshold;
        
        protected float _FACE_GameFaceSpeedThreshold;
        
        protected float _FACE_EffortSpeedThreshold;
        
        protected float _FACE_FatiguedSpeedThreshold;
        
        protected float _FACE_JostlingEffortSpeedThreshold;
        
        /// <summary>
        /// Declared first but given index 8: by name, FACE_AnticipationDistance (2) through
        /// FACE_LongTermFatigueThreshold (7) come before FACE_ShortTermFatigueThreshold.
        /// </summary>
        [HashAttribute(-618433473)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float FACE_ShortTermFatigueThreshold {
            // Returns a copy of the float, so a caller must use the setter to change the stored
            // threshold.
            get {
                return this._FACE_ShortTermFatigueThreshold;
            }
            set {
                // Stores the value as given; zero, negative or NaN thresholds are accepted
                // unchanged.
                this._FACE_ShortTermFatigueThreshold = value;
            }
        }
        
        [HashAttribute(1973962996)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float FACE_AnticipationDistance {
            get {
                return this._FACE_AnticipationDistance;
            }
            set {
                this._FACE_AnticipationDistance = value;
            }
        }
        
        [HashAttribute(545657308)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float FACE_LongTermFatigueThreshold {
            get {
                return this._FACE_LongTermFatigueThreshold;
            }
            set {
                this._FACE_LongTermFatigueThreshold = value;
            }
        }
        
        /// <summary>
        /// FACE_GameFaceSpeedThreshold, FACE_EffortSpeedThreshold, FACE_FatiguedSpeedThreshold and
        /// FACE_JostlingEffortSpeedThreshold are independent fields. This class does not order them
        /// against each other or against the fatigue thresholds.
        /// </summary>
        [HashAttribute(1383723351)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float FACE_GameFaceSpeedThreshold {
            get {
                return this._FACE_GameFaceSpeedThreshold;
            }
            set {
                this._FACE_GameFaceSpeedThreshold = value;
            }
        }
        
        [HashAttribute(1220233130)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float FACE_EffortSpeedThreshold {
            get {
                return this._FACE_EffortSpeedThreshold;
            }
            set {
                this._FACE_EffortSpeedThreshold = value;
            }
        }
        
        [HashAttribute(1435441056)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float FACE_FatiguedSpeedThreshold {
            get {
                return this._FACE_FatiguedSpeedThreshold;
            }
            set {
                this._FACE_FatiguedSpeedThreshold = value;
            }
        }
        
        [HashAttribute(856348697)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float FACE_JostlingEffortSpeedThreshold {
            get {
                return this._FACE_JostlingEffortSpeedThreshold;
            }
            set {
                this._FACE_JostlingEffortSpeedThreshold = value;
            }
        }
    }
}
