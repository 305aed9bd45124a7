/*
 * Holds the editable settings of an entity data type derived from ImpliedEnumTypeLogicEntityData:
 * a text prefix, a colour, a scale, world and screen positions, and four display toggles. Every
 * member is a protected backing field behind a public property that reads or stores it unchanged,
 * so values reach the object only through these setters, with no checks. Declaration order follows
 * the rising second EbxFieldMeta argument (56, 64, 80, 96, 104, 108 to 111), not the
 * FieldIndexAttribute numbers, which run in a different order.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 96, "Entity")]
    [GuidAttribute("74179cea-a42c-9997-965f-e0cefea7cc52"), TypeInfoGuidAttribute("9997a42c-5f96-cee0-fea7-cc5236dea697"), HashAttribute(971285466)]
    public class EnumDebugEntityData : ImpliedEnumTypeLogicEntityData {
        
        /// <summary>
        /// Not initialized, so it holds the CString default until assigned; the setter stores any
        /// value it is given.
        /// </summary>
        protected CString _ValuePrefix;
        
        [HashAttribute(-1306951640), EbxFieldMeta(115, 56u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString ValuePrefix {
            get {
                return this._ValuePrefix;
            }
            set {
                this._ValuePrefix = value;
            }
        }
        
        /// <summary>
        /// Created up front so a fresh object already has a colour value to read; a setter call
        /// replaces the stored value outright.
        /// </summary>
        protected Vec3 _TextColor = new Vec3();
        
        [HashAttribute(508182216), EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 TextColor {
            get {
                return this._TextColor;
            }
            set {
                this._TextColor = value;
            }
        }
        
        protected Vec3 _WorldPosition = new Vec3();
        
        [HashAttribute(-182894657), EbxFieldMeta(32, 80u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 WorldPosition {
            get {
                return this._WorldPosition;
            }
            set {
                this._WorldPosition = value;
            }
        }
        
        /// <summary>
        /// ScreenPosition is a Vec2 while WorldPosition is a Vec3; both are stored independently,
        /// and nothing here chooses one over the other.
        /// </summary>
        protected Vec2 _ScreenPosition = new Vec2();
        
        [HashAttribute(1545404389), EbxFieldMeta(32, 96u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec2 ScreenPosition {
            get {
                return this._ScreenPosition;
            }
            set {
                this._ScreenPosition = value;
            }
        }
        
        /// <summary>
        /// Zero until set, since float fields default to 0; no range is enforced, so zero or
        /// negative scales are stored as given.
        /// </summary>
        protected float _TextScale;
        
        [HashAttribute(1894250096), EbxFieldMeta(16691, 104u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float TextScale {
            get {
                return this._TextScale;
            }
            set {
                this._TextScale = value;
            }
        }
        
        /// <summary>
        /// These four bools default to false and sit one after another, matching the consecutive
        /// second EbxFieldMeta arguments 108, 109, 110 and 111.
        /// </summary>
        protected bool _DefaultVisible;
        
        [HashAttribute(834938960), EbxFieldMeta(16547, 108u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool DefaultVisible {
            get {
                return this._DefaultVisible;
            }
            set {
                this._DefaultVisible = value;
            }
        }
        
        protected bool _ShowTransformCoordinates;
        
        [HashAttribute(721532562), EbxFieldMeta(16547, 109u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool ShowTransformCoordinates {
            get {
                return this._ShowTransformCoordinates;
            }
            set {
                this._ShowTransformCoordinates = value;
            }
        }
        
        protected bool _Multiline;
        
        [HashAttribute(1687575669), EbxFieldMeta(16547, 110u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Multiline {
            get {
                return this._Multiline;
            }
            set {
                this._Multiline = value;
            }
        }
        
        protected bool _ShowTransformInWorld;
        
        [HashAttribute(1749998214), EbxFieldMeta(16547, 111u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool ShowTransformInWorld {
            get {
                return this._ShowTransformInWorld;
            }
            set {
                this._ShowTransformInWorld = value;
            }
        }
    }
}
