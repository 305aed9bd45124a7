/*
 * Carries ten pass precision settings as plain data: seven single PointerRef members and two
 * List<PointerRef> members, all with field metadata naming FloatCurve, plus one float. Each
 * property reads or writes only its own protected field with no checks, so none depends on another
 * and they can be set in any order. Nothing here evaluates a curve or combines distance, kick
 * angle, attribute and difficulty values. The class only stores the references and the one number.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 64, "TormetroGPAttribulatorShared")]
    [GuidAttribute("75ed3819-c487-48b5-2f8c-2181ac414fe9")]
    [TypeInfoGuidAttribute("48b5c487-8c2f-8121-ac41-4fe9628af271")]
    [HashAttribute(2102557658)]
    public class AttribSchema_gp_kickerror_passprecision : AttribSchema {
        /// <summary>
        /// Field indices here run 2 through 11, each used once; this first member has 2, and the
        /// later members do not follow index order.
        /// </summary>
        [HashAttribute(848722454)]
        [EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PASSPRECISION_LOB_DiffToErrorRadius
        {
            get
            {
                // Returns the stored reference unchanged; the getter does no lookup.
                return this._PASSPRECISION_LOB_DiffToErrorRadius;
            }
            set
            {
                this._PASSPRECISION_LOB_DiffToErrorRadius = value;
            }
        }
        
        [HashAttribute(1643324556)]
        [EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PASSPRECISION_LOB_AttributeToDiffMultiplier
        {
            get
            {
                return this._PASSPRECISION_LOB_AttributeToDiffMultiplier;
            }
            set
            {
                this._PASSPRECISION_LOB_AttributeToDiffMultiplier = value;
            }
        }
        
        /// <summary>
        /// The two list members pass true and 48 to EbxFieldMetaAttribute, where the single
        /// PointerRef members pass false and 0.
        /// </summary>
        [HashAttribute(1249618496)]
        [EbxFieldMetaAttribute(68, 56u, typeof(FloatCurve), true, 48)]
        [FieldIndexAttribute(10)]
        public System.Collections.Generic.List<PointerRef> PASSPRECISION_LOB_ErrorRadiusToActualErrorSysDiff
        {
            get
            {
                // Returns the live list, so adding or removing references through it changes this
                // instance without calling the setter.
                return this._PASSPRECISION_LOB_ErrorRadiusToActualErrorSysDiff;
            }
            set
            {
                // Keeps the caller's list, not a copy; passing null makes later reads return null
                // instead of the empty list made at construction.
                this._PASSPRECISION_LOB_ErrorRadiusToActualErrorSysDiff = value;
            }
        }
        
        [HashAttribute(54659404)]
        [EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef PASSPRECISION_LOB_KickAngleToDiff
        {
            get
            {
                return this._PASSPRECISION_LOB_KickAngleToDiff;
            }
            set
            {
                this._PASSPRECISION_LOB_KickAngleToDiff = value;
            }
        }
        
        /// <summary>
        /// A second list of curve references; nothing in this class ties its length or order to the
        /// other list.
        /// </summary>
        [HashAttribute(-1512646736)]
        [EbxFieldMetaAttribute(68, 72u, typeof(FloatCurve), true, 48)]
        [FieldIndexAttribute(11)]
        public System.Collections.Generic.List<PointerRef> PASSPRECISION_LOB_DifficultyScalarVsDistance
        {
            get
            {
                return this._PASSPRECISION_LOB_DifficultyScalarVsDistance;
            }
            set
            {
                this._PASSPRECISION_LOB_DifficultyScalarVsDistance = value;
            }
        }
        
        [HashAttribute(-430627777)]
        [EbxFieldMetaAttribute(49, 80u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef PASSPRECISION_LOB_DistanceToAttributeEffectOnDiff
        {
            get
            {
                return this._PASSPRECISION_LOB_DistanceToAttributeEffectOnDiff;
            }
            set
            {
                this._PASSPRECISION_LOB_DistanceToAttributeEffectOnDiff = value;
            }
        }
        
        [HashAttribute(1783349941)]
        [EbxFieldMetaAttribute(49, 88u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef PASSPRECISION_LOB_DistToErrorRadiusScalar
        {
            get
            {
                return this._PASSPRECISION_LOB_DistToErrorRadiusScalar;
            }
            set
            {
                this._PASSPRECISION_LOB_DistToErrorRadiusScalar = value;
            }
        }
        
        [HashAttribute(1796696498)]
        [EbxFieldMetaAttribute(49, 96u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef PASSPRECISION_LOB_DistanceToDiff
        {
            get
            {
                return this._PASSPRECISION_LOB_DistanceToDiff;
            }
            set
            {
                this._PASSPRECISION_LOB_DistanceToDiff = value;
            }
        }
        
        [HashAttribute(-1890266349)]
        [EbxFieldMetaAttribute(49, 104u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef PASSPRECISION_LOB_KickAngleToAttributeEffectOnDiff
        {
            get
            {
                return this._PASSPRECISION_LOB_KickAngleToAttributeEffectOnDiff;
            }
            set
            {
                this._PASSPRECISION_LOB_KickAngleToAttributeEffectOnDiff = value;
            }
        }
        
        /// <summary>
        /// The only plain number here; every other member holds curve references.
        /// </summary>
        [HashAttribute(-488830547)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float PASSPRECISION_LOB_FirstTimeDiffBonus
        {
            get
            {
                // Returns the float by value, so callers can change it only through the setter.
                return this._PASSPRECISION_LOB_FirstTimeDiffBonus;
            }
            set
            {
                // Any float is stored, including negative, NaN or infinite values; no range is
                // enforced.
                this._PASSPRECISION_LOB_FirstTimeDiffBonus = value;
            }
        }
        
        /// <summary>
        /// The seven single PointerRef fields have no initializer and hold the default PointerRef
        /// value until set.
        /// </summary>
        protected PointerRef _PASSPRECISION_LOB_DiffToErrorRadius;
        
        protected PointerRef _PASSPRECISION_LOB_AttributeToDiffMultiplier;
        
        /// <summary>
        /// Starts empty, so a fresh instance returns an empty list, not null.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _PASSPRECISION_LOB_ErrorRadiusToActualErrorSysDiff = new System.Collections.Generic.List<PointerRef>();
        
        protected PointerRef _PASSPRECISION_LOB_KickAngleToDiff;
        
        /// <summary>
        /// Also created empty; the two lists are separate instances, so editing one never affects
        /// the other.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _PASSPRECISION_LOB_DifficultyScalarVsDistance = new System.Collections.Generic.List<PointerRef>();
        
        protected PointerRef _PASSPRECISION_LOB_DistanceToAttributeEffectOnDiff;
        
        protected PointerRef _PASSPRECISION_LOB_DistToErrorRadiusScalar;
        
        protected PointerRef _PASSPRECISION_LOB_DistanceToDiff;
        
        protected PointerRef _PASSPRECISION_LOB_KickAngleToAttributeEffectOnDiff;
        
        /// <summary>
        /// Starts at 0f until the setter assigns a value.
        /// </summary>
        protected float _PASSPRECISION_LOB_FirstTimeDiffBonus;
    }
}
