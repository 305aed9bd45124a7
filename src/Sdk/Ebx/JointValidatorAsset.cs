/*
 * Describes a joint check on top of ValidatorBaseAsset. It identifies the joint through a
 * reference and a name, and adds lists of translations, rotations and scales plus a flag for
 * global position. The three lists start empty and are independent: nothing here requires them to
 * have the same length or pairs entry i of one list with entry i of another.
 * JointSpeedValidatorAsset extends this class and continues the index attributes at 16 and 17,
 * after this class's 10 through 15.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 80, "AnimationCommon")]
    [GuidAttribute("da3bdb05-726a-b73e-fb18-a4dee5df0ce4")]
    [HashAttribute(602200405)]
    public class JointValidatorAsset : ValidatorBaseAsset {
        /// <summary>
        /// The attribute on JointId names JointMapTemplateIDAsset as the referenced type, while
        /// JointName is a separate string. The class keeps both and does not check that they agree.
        /// </summary>
        protected PointerRef _JointId;
        
        protected CString _JointName;
        
        /// <summary>
        /// Each list begins empty, and the getters return the live list, so callers can add entries
        /// in place. The setters replace the whole reference without copying it or checking for
        /// null.
        /// </summary>
        protected global::System.Collections.Generic.List<Vec3> _Translations = new global::System.Collections.Generic.List<Vec3>();
        
        protected global::System.Collections.Generic.List<Quat> _Rotations = new global::System.Collections.Generic.List<Quat>();
        
        protected global::System.Collections.Generic.List<Vec3> _Scales = new global::System.Collections.Generic.List<Vec3>();
        
        /// <summary>
        /// Defaults to false on a new instance and is stored exactly as assigned.
        /// </summary>
        protected bool _CheckGlobalPosition;
        
        [HashAttribute(2113938080)]
        [EbxFieldMetaAttribute(49, 88u, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef JointId {
            get {
                return this._JointId;
            }
            set {
                this._JointId = value;
            }
        }
        
        [HashAttribute(-1556779704)]
        [EbxFieldMetaAttribute(115, 96u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public CString JointName {
            get {
                return this._JointName;
            }
            set {
                this._JointName = value;
            }
        }
        
        [HashAttribute(-109101806)]
        [EbxFieldMetaAttribute(68, 104u, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(12)]
        public global::System.Collections.Generic.List<Vec3> Translations {
            get {
                return this._Translations;
            }
            set {
                this._Translations = value;
            }
        }
        
        [HashAttribute(-574266898)]
        [EbxFieldMetaAttribute(68, 112u, typeof(Quat), true, 26656)]
        [FieldIndexAttribute(13)]
        public global::System.Collections.Generic.List<Quat> Rotations {
            get {
                return this._Rotations;
            }
            set {
                this._Rotations = value;
            }
        }
        
        [HashAttribute(-189348279)]
        [EbxFieldMetaAttribute(68, 120u, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(14)]
        public global::System.Collections.Generic.List<Vec3> Scales {
            get {
                return this._Scales;
            }
            set {
                this._Scales = value;
            }
        }
        
        [HashAttribute(-360190891)]
        [EbxFieldMetaAttribute(16547, 128u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool CheckGlobalPosition {
            get {
                return this._CheckGlobalPosition;
            }
            set {
                this._CheckGlobalPosition = value;
            }
        }
    }
}
