/*
 * Holds dribble miss-rate settings as plain data: two List<float> tables and four float
 * thresholds, each behind a property that reads or writes one protected field with no checks.
 * Nothing here compares a threshold with a value or picks a table; the class only carries the
 * numbers. A new instance reads 0 for every threshold and an empty list for each table until the
 * setters run.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 48, "TormetroGPAttribulatorShared")]
    [GuidAttribute("188b9d86-8774-c43a-2579-1b3dd5878f42")]
    [TypeInfoGuidAttribute("c43a8774-7925-3d1b-d587-8f42c567dde6")]
    [HashAttribute(-1310137325)]
    public class AttribSchema_gp_kickerror_dribblecontextmodifiers : AttribSchema {
        /// <summary>
        /// Field indices here run 2 through 7, each used once, in an order unrelated to declaration
        /// order.
        /// </summary>
        [HashAttribute(187304424)]
        [EbxFieldMetaAttribute(68, 40u, null, true, 16691)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<float> DRIBBLE_ERROR_FarKick_MaxRandMissRate
        {
            get
            {
                // Returns the live list, so edits made through it change this instance directly.
                return this._DRIBBLE_ERROR_FarKick_MaxRandMissRate;
            }
            set
            {
                this._DRIBBLE_ERROR_FarKick_MaxRandMissRate = value;
            }
        }
        
        [HashAttribute(-2032343827)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 16691)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<float> DRIBBLE_ERROR_LowPressure_MaxRandMissRate
        {
            get
            {
                return this._DRIBBLE_ERROR_LowPressure_MaxRandMissRate;
            }
            set
            {
                // Stores the caller's list reference; a later null assignment makes the getter
                // return null.
                this._DRIBBLE_ERROR_LowPressure_MaxRandMissRate = value;
            }
        }
        
        /// <summary>
        /// The float properties pass a different first argument to EbxFieldMetaAttribute than the
        /// list properties, and pass false and 0 for the last two.
        /// </summary>
        [HashAttribute(-496653702)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float DRIBBLE_ERROR_LowPressure_Value_Threshold
        {
            get
            {
                // A float is returned by value, so callers can change the stored threshold only
                // through the setter.
                return this._DRIBBLE_ERROR_LowPressure_Value_Threshold;
            }
            set
            {
                // Any float is accepted, including negatives, NaN and infinities; no range is
                // enforced.
                this._DRIBBLE_ERROR_LowPressure_Value_Threshold = value;
            }
        }
        
        [HashAttribute(370055338)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float DRIBBLE_ERROR_LowPressure_RelAngle_Threshold
        {
            get
            {
                return this._DRIBBLE_ERROR_LowPressure_RelAngle_Threshold;
            }
            set
            {
                this._DRIBBLE_ERROR_LowPressure_RelAngle_Threshold = value;
            }
        }
        
        [HashAttribute(1581879745)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float DRIBBLE_ERROR_FarKick_Distance_Threshold
        {
            get
            {
                return this._DRIBBLE_ERROR_FarKick_Distance_Threshold;
            }
            set
            {
                this._DRIBBLE_ERROR_FarKick_Distance_Threshold = value;
            }
        }
        
        [HashAttribute(502114194)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold
        {
            get
            {
                return this._DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold;
            }
            set
            {
                this._DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold = value;
            }
        }
        
        protected System.Collections.Generic.List<float> _DRIBBLE_ERROR_FarKick_MaxRandMissRate = new System.Collections.Generic.List<float>();
        
        protected System.Collections.Generic.List<float> _DRIBBLE_ERROR_LowPressure_MaxRandMissRate = new System.Collections.Generic.List<float>();
        
        /// <summary>
        /// Without an initializer, this field and the other three thresholds start at 0f.
        /// </summary>
        protected float _DRIBBLE_ERROR_LowPressure_Value_Threshold;
        
        protected float _DRIBBLE_ERROR_LowPressure_RelAngle_Threshold;
        
        protected float _DRIBBLE_ERROR_FarKick_Distance_Threshold;
        
        protected float _DRIBBLE_ERROR_FarKick_IgnorePressure_Threshold;
    }
}
