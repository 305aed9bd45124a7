namespace Sdk.Ebx
{
    /// <summary>
    /// Live-edit state for the camera editor: target and pivot selection, dampening factors and
    /// feature toggles. Offsets run from 24 to 68, and the five bools sit in consecutive single
    /// bytes at 64 to 68.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 56, "CamCreator3Shared")]
    [global::GuidAttribute("3bce1441-e73d-f3cf-6cff-4831888eb20b")]
    [global::HashAttribute(966347357)]
    public class CamCreatorLiveUpdateSettings : global::Sdk.Ebx.DataContainer
    {
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [global::FieldIndexAttribute(-2)]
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
        /// Pivot fields mirror the target fields (type, id, component) but have their own
        /// FieldIndex range, 8 to 14.
        /// </summary>
        [global::HashAttribute(-688664403)]
        [global::EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [global::FieldIndexAttribute(9)]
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
        
        [global::HashAttribute(-298025946)]
        [global::EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [global::FieldIndexAttribute(12)]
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
        
        [global::HashAttribute(1834158628)]
        [global::EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [global::FieldIndexAttribute(1)]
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
        /// Dampening factors are plain floats with no range check in this class.
        /// </summary>
        [global::HashAttribute(-978495736)]
        [global::EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [global::FieldIndexAttribute(14)]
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
        
        [global::HashAttribute(212763366)]
        [global::EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [global::FieldIndexAttribute(13)]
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
        
        [global::HashAttribute(1235160064)]
        [global::EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [global::FieldIndexAttribute(2)]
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
        
        [global::HashAttribute(161746196)]
        [global::EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [global::FieldIndexAttribute(11)]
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
        
        [global::HashAttribute(1439730200)]
        [global::EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [global::FieldIndexAttribute(10)]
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
        
        [global::HashAttribute(-1739971016)]
        [global::EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [global::FieldIndexAttribute(3)]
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
        
        [global::HashAttribute(-1339537889)]
        [global::EbxFieldMetaAttribute(16627, 60, null, false, 0)]
        [global::FieldIndexAttribute(8)]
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
        /// Byte offsets 64 to 68 are single-byte booleans; moving one would shift the ones after
        /// it.
        /// </summary>
        [global::HashAttribute(-141184423)]
        [global::EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        [global::FieldIndexAttribute(0)]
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
        
        [global::HashAttribute(-885799316)]
        [global::EbxFieldMetaAttribute(16547, 65, null, false, 0)]
        [global::FieldIndexAttribute(6)]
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
        
        [global::HashAttribute(-301380603)]
        [global::EbxFieldMetaAttribute(16547, 66, null, false, 0)]
        [global::FieldIndexAttribute(7)]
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
        
        [global::HashAttribute(1706064790)]
        [global::EbxFieldMetaAttribute(16547, 67, null, false, 0)]
        [global::FieldIndexAttribute(4)]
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
        
        [global::HashAttribute(-463109977)]
        [global::EbxFieldMetaAttribute(16547, 68, null, false, 0)]
        [global::FieldIndexAttribute(5)]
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
        /// Id shown to the editor: a stored non-empty id wins. Otherwise the module-qualified or
        /// bare class name is returned.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((this.__id == ""))
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    global::EbxClassMetaAttribute attr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(this.GetType());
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
