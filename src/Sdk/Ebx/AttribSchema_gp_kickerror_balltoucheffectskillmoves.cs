/*
 * Keeps seven tuning values as plain data: two PointerRef members whose field metadata names
 * FloatCurve, and five List<float> members. Each public property only reads or writes its own
 * protected backing field, with no checks, events or links to other members. Values can therefore
 * be set in any order, and none needs another to be set first. The class and member attributes
 * hold fixed GUIDs, hashes and index numbers that the property code itself never reads.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 56, "TormetroGPAttribulatorShared")]
    [GuidAttribute("4ecc916f-2bc2-40f1-260e-a76882648765")]
    [TypeInfoGuidAttribute("40f12bc2-0e26-68a7-8264-876576bcded6")]
    [HashAttribute(179772660)]
    public class AttribSchema_gp_kickerror_balltoucheffectskillmoves : AttribSchema {
        /// <summary>
        /// FieldIndexAttribute values in this class cover 2 through 8, each used once, and they do
        /// not follow declaration order (this first property has 8), so moving members around does
        /// not renumber them.
        /// </summary>
        [HashAttribute(-1186600450)]
        [EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef ERROR_SkillMove_Attribute_Range_Remap
        {
            get
            {
                return this._ERROR_SkillMove_Attribute_Range_Remap;
            }
            set
            {
                // Stores the given reference as is; nothing checks it, so a default or empty
                // reference is kept like any other.
                this._ERROR_SkillMove_Attribute_Range_Remap = value;
            }
        }
        
        /// <summary>
        /// Unlike the PointerRef properties, the list properties pass no type and true to
        /// EbxFieldMetaAttribute.
        /// </summary>
        [HashAttribute(1533191891)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 16691)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<float> ERROR_MISS_SkillMove_ElevationRange
        {
            get
            {
                // Hands out the stored list itself, so a caller that adds, removes or edits items
                // changes this object's values without calling the setter.
                return this._ERROR_MISS_SkillMove_ElevationRange;
            }
            set
            {
                // Keeps the caller's list rather than a copy; assigning null replaces the empty
                // list made at construction, and the getter then returns null.
                this._ERROR_MISS_SkillMove_ElevationRange = value;
            }
        }
        
        [HashAttribute(-1595569863)]
        [EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef ERROR_SkillMove_Attribute_Random_Range
        {
            get
            {
                return this._ERROR_SkillMove_Attribute_Random_Range;
            }
            set
            {
                this._ERROR_SkillMove_Attribute_Random_Range = value;
            }
        }
        
        [HashAttribute(-86242216)]
        [EbxFieldMetaAttribute(68, 64u, null, true, 16691)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<float> ERROR_MISS_SkillMove_SpeedRange
        {
            get
            {
                return this._ERROR_MISS_SkillMove_SpeedRange;
            }
            set
            {
                this._ERROR_MISS_SkillMove_SpeedRange = value;
            }
        }
        
        [HashAttribute(215765546)]
        [EbxFieldMetaAttribute(68, 72u, null, true, 16691)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<float> ERROR_MISS_SkillMove_PitchRotateRange
        {
            get
            {
                return this._ERROR_MISS_SkillMove_PitchRotateRange;
            }
            set
            {
                this._ERROR_MISS_SkillMove_PitchRotateRange = value;
            }
        }
        
        [HashAttribute(501663265)]
        [EbxFieldMetaAttribute(68, 80u, null, true, 16691)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<float> ERROR_MISS_SkillMove_RollRotateRange
        {
            get
            {
                return this._ERROR_MISS_SkillMove_RollRotateRange;
            }
            set
            {
                this._ERROR_MISS_SkillMove_RollRotateRange = value;
            }
        }
        
        [HashAttribute(651312939)]
        [EbxFieldMetaAttribute(68, 88u, null, true, 16691)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<float> ERROR_MISS_SkillMove_XZAngleRange
        {
            get
            {
                return this._ERROR_MISS_SkillMove_XZAngleRange;
            }
            set
            {
                this._ERROR_MISS_SkillMove_XZAngleRange = value;
            }
        }
        
        /// <summary>
        /// Has no initializer, so it holds the default PointerRef value until the setter assigns
        /// one.
        /// </summary>
        protected PointerRef _ERROR_SkillMove_Attribute_Range_Remap;
        
        /// <summary>
        /// Created empty, so a new instance reports an empty range list instead of null.
        /// </summary>
        protected System.Collections.Generic.List<float> _ERROR_MISS_SkillMove_ElevationRange = new System.Collections.Generic.List<float>();
        
        protected PointerRef _ERROR_SkillMove_Attribute_Random_Range;
        
        protected System.Collections.Generic.List<float> _ERROR_MISS_SkillMove_SpeedRange = new System.Collections.Generic.List<float>();
        
        protected System.Collections.Generic.List<float> _ERROR_MISS_SkillMove_PitchRotateRange = new System.Collections.Generic.List<float>();
        
        protected System.Collections.Generic.List<float> _ERROR_MISS_SkillMove_RollRotateRange = new System.Collections.Generic.List<float>();
        
        /// <summary>
        /// Like the other four lists, it can hold any number of floats; no code here fixes a length
        /// or an ordering for a range.
        /// </summary>
        protected System.Collections.Generic.List<float> _ERROR_MISS_SkillMove_XZAngleRange = new System.Collections.Generic.List<float>();
    }
}
