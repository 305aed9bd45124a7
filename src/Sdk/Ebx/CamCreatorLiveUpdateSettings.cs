/*
 * Groups live-editing camera settings into two parallel target descriptions and five flags. The
 * main target is TargetType, TargetId and TargetComponent. The pivot target repeats those three
 * ints and adds a rotation option, a rotation offset and two dampening factors. Every value is
 * stored exactly as given, with no validation or cross-checks between fields. Like the other data
 * containers, the class supplies an Id that falls back to a type-derived name.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "CamCreator3Shared")]
    [GuidAttribute("3bce1441-e73d-f3cf-6cff-4831888eb20b")]
    [HashAttribute(966347357)]
    public class CamCreatorLiveUpdateSettings : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Reads through GetId and writes the raw field, so assigning an empty value brings back
        /// the derived name.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        
        /// <summary>
        /// Properties are declared in a different order from their FieldIndexAttribute numbers,
        /// which run 0 to 14 across the fifteen fields. For example, this one is index 9, and
        /// UserTargetActive is index 0 yet declared eleventh, so declaration order does not give
        /// index order.
        /// </summary>
        [HashAttribute(-688664403)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(9)]
        public System.Int32 PivotTargetId
        {
            get
            {
                return this._PivotTargetId;
            }
            set
            {
                this._PivotTargetId = value;
            }
        }
        
        /// <summary>
        /// A float stored as given; no range limit or unit conversion is applied here.
        /// </summary>
        [HashAttribute(-298025946)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(12)]
        public System.Single PivotRotationOffset
        {
            get
            {
                return this._PivotRotationOffset;
            }
            set
            {
                this._PivotRotationOffset = value;
            }
        }
        
        /// <summary>
        /// TargetType, TargetId and TargetComponent hold FieldIndex numbers 1 to 3 and form the
        /// main target triple. PivotTargetType, PivotTargetId and PivotTargetComponent, at indices
        /// 8 to 10, mirror them for the pivot.
        /// </summary>
        [HashAttribute(1834158628)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public System.Int32 TargetType
        {
            get
            {
                return this._TargetType;
            }
            set
            {
                this._TargetType = value;
            }
        }
        
        /// <summary>
        /// The two dampening factors are floats that default to 0. The setters accept any value,
        /// including negative ones.
        /// </summary>
        [HashAttribute(-978495736)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(14)]
        public System.Single PivotTranslationDampeningFactor
        {
            get
            {
                return this._PivotTranslationDampeningFactor;
            }
            set
            {
                this._PivotTranslationDampeningFactor = value;
            }
        }
        
        [HashAttribute(212763366)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(13)]
        public System.Single PivotRotationDampeningFactor
        {
            get
            {
                return this._PivotRotationDampeningFactor;
            }
            set
            {
                this._PivotRotationDampeningFactor = value;
            }
        }
        
        [HashAttribute(1235160064)]
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(2)]
        public System.Int32 TargetId
        {
            get
            {
                return this._TargetId;
            }
            set
            {
                this._TargetId = value;
            }
        }
        
        /// <summary>
        /// A raw int rather than an enum, so any value is accepted here. Interpreting it is left to
        /// whatever reads these settings.
        /// </summary>
        [HashAttribute(161746196)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(11)]
        public System.Int32 PivotRotationOption
        {
            get
            {
                return this._PivotRotationOption;
            }
            set
            {
                this._PivotRotationOption = value;
            }
        }
        
        [HashAttribute(1439730200)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndexAttribute(10)]
        public System.Int32 PivotTargetComponent
        {
            get
            {
                return this._PivotTargetComponent;
            }
            set
            {
                this._PivotTargetComponent = value;
            }
        }
        
        [HashAttribute(-1739971016)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public System.Int32 TargetComponent
        {
            get
            {
                return this._TargetComponent;
            }
            set
            {
                this._TargetComponent = value;
            }
        }
        
        [HashAttribute(-1339537889)]
        [EbxFieldMetaAttribute(16627, 60, null, false, 0)]
        [FieldIndexAttribute(8)]
        public System.Int32 PivotTargetType
        {
            get
            {
                return this._PivotTargetType;
            }
            set
            {
                this._PivotTargetType = value;
            }
        }
        
        /// <summary>
        /// The five flags default to false and hold indices 0 and 4 to 7. Each is independent, and
        /// none gates another property in this class. For example, clearing AttachPivotActive
        /// leaves the pivot ints unchanged.
        /// </summary>
        [HashAttribute(-141184423)]
        [EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool UserTargetActive
        {
            get
            {
                return this._UserTargetActive;
            }
            set
            {
                this._UserTargetActive = value;
            }
        }
        
        [HashAttribute(-885799316)]
        [EbxFieldMetaAttribute(16547, 65, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool UseGameTimeForMotionPreview
        {
            get
            {
                return this._UseGameTimeForMotionPreview;
            }
            set
            {
                this._UseGameTimeForMotionPreview = value;
            }
        }
        
        [HashAttribute(-301380603)]
        [EbxFieldMetaAttribute(16547, 66, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool AttachPivotActive
        {
            get
            {
                return this._AttachPivotActive;
            }
            set
            {
                this._AttachPivotActive = value;
            }
        }
        
        [HashAttribute(1706064790)]
        [EbxFieldMetaAttribute(16547, 67, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool LiveEditDOFActive
        {
            get
            {
                return this._LiveEditDOFActive;
            }
            set
            {
                this._LiveEditDOFActive = value;
            }
        }
        
        [HashAttribute(-463109977)]
        [EbxFieldMetaAttribute(16547, 68, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool LiveEditTgtCorrection
        {
            get
            {
                return this._LiveEditTgtCorrection;
            }
            set
            {
                this._LiveEditTgtCorrection = value;
            }
        }
        
        /// <summary>
        /// A stored non-empty id wins. Otherwise the runtime type name is returned, prefixed by the
        /// attribute Namespace and a dot when DisplayModuleInClassId is on and Namespace is
        /// non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((this.__id == ""))
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((attr != null) 
                                && (attr.Namespace != "")))
                    {
                        return (attr.Namespace + ("." + this.GetType().Name));
                    }
                }
                return this.GetType().Name;
            }
            else
            {
                return this.__id;
            }
        }
        
        protected CString __id;
        
        /// <summary>
        /// The int and float fields start at 0 and the bools at false, so a fresh instance has both
        /// targets zeroed and every flag off.
        /// </summary>
        protected int _PivotTargetId;
        
        protected float _PivotRotationOffset;
        
        protected int _TargetType;
        
        protected float _PivotTranslationDampeningFactor;
        
        protected float _PivotRotationDampeningFactor;
        
        protected int _TargetId;
        
        protected int _PivotRotationOption;
        
        protected int _PivotTargetComponent;
        
        protected int _TargetComponent;
        
        protected int _PivotTargetType;
        
        protected bool _UserTargetActive;
        
        protected bool _UseGameTimeForMotionPreview;
        
        protected bool _AttachPivotActive;
        
        protected bool _LiveEditDOFActive;
        
        protected bool _LiveEditTgtCorrection;
    }
}
