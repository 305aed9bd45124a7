/*
 * Holds a template counterpart of CameraAssetComponentData with the same ten values under the same
 * names and hash values. Each value is paired with a Has flag named after it, making twenty fields
 * in all. Flags and values are independent properties: assigning Camera leaves HasCamera
 * unchanged, so a caller who wants both must set both. FieldIndex numbering interleaves the pairs,
 * with each value on an even index and its flag on the next odd one, from Realm/HasRealm at 0 and
 * 1 to Camera/HasCamera at 18 and 19.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 56, "CamerasShared")]
    [GuidAttribute("7564765a-fc22-9a98-8967-e25bfe574610")]
    [HashAttribute(-9896840)]
    public class CameraAssetComponentDataTemplate : Template {
        /// <summary>
        /// Most values are declared first and the flags after them, in an order unrelated to
        /// FieldIndex. The attributes on the properties below decide each index, so reordering
        /// these declarations does not change any index.
        /// </summary>
        protected PointerRef _Camera;
        protected CString _ParentAnimatableBoneName;
        protected CameraForceDisablePolicy _ForceDisablePolicy;
        protected CameraActivationPolicy _ActivationPolicy;
        protected Realm _Realm;
        protected CameraTeleportPolicy _TeleportPolicy;
        protected CameraDeactivationPolicy _DeactivationPolicy;
        protected CameraAutoEnablePolicy _AutoEnablePolicy;
        /// <summary>
        /// Each Has field shares its name, minus the prefix, with exactly one value field; for
        /// example, HasIsParentAnimatableFromParentCamera goes with
        /// IsParentAnimatableFromParentCamera. Every flag starts false, because neither an
        /// initializer nor the constructor sets it.
        /// </summary>
        protected bool _HasRealm;
        protected bool _AutoEnable;
        protected bool _HasForceDisablePolicy;
        protected bool _HasCamera;
        protected bool _HasActivationPolicy;
        protected bool _HasAutoEnablePolicy;
        protected bool _HasIsParentAnimatableFromParentCamera;
        protected bool _IsParentAnimatableFromParentCamera;
        protected bool _HasAutoEnable;
        protected bool _HasDeactivationPolicy;
        protected bool _HasParentAnimatableBoneName;
        protected bool _HasTeleportPolicy;
        /// <summary>
        /// Index 18 pairs with HasCamera at 19. As on the component data, the attribute ties this
        /// PointerRef to CameraAsset, and the setter stores any reference unchecked.
        /// </summary>
        [HashAttribute(1712321021)]
        [EbxFieldMetaAttribute(49, 24, typeof(CameraAsset), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef Camera {
            get {
                return _Camera;
            }
            set {
                _Camera = value;
            }
        }
        /// <summary>
        /// Index 6 pairs with HasParentAnimatableBoneName at 7. The setter stores the string
        /// without checking it.
        /// </summary>
        [HashAttribute(1438222132)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString ParentAnimatableBoneName {
            get {
                return _ParentAnimatableBoneName;
            }
            set {
                _ParentAnimatableBoneName = value;
            }
        }
        /// <summary>
        /// Index 16 pairs with HasForceDisablePolicy at 17, which is set separately.
        /// </summary>
        [HashAttribute(-417863689)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(16)]
        public CameraForceDisablePolicy ForceDisablePolicy {
            get {
                return _ForceDisablePolicy;
            }
            set {
                _ForceDisablePolicy = value;
            }
        }
        /// <summary>
        /// Index 12 pairs with HasActivationPolicy at 13.
        /// </summary>
        [HashAttribute(421239992)]
        [EbxFieldMetaAttribute(16517, 44, null, false, 0)]
        [FieldIndexAttribute(12)]
        public CameraActivationPolicy ActivationPolicy {
            get {
                return _ActivationPolicy;
            }
            set {
                _ActivationPolicy = value;
            }
        }
        /// <summary>
        /// Realm takes index 0 and HasRealm takes 1, although Realm is declared fifth among the
        /// values.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        /// <summary>
        /// Index 10 pairs with HasTeleportPolicy at 11.
        /// </summary>
        [HashAttribute(1484085669)]
        [EbxFieldMetaAttribute(16517, 52, null, false, 0)]
        [FieldIndexAttribute(10)]
        public CameraTeleportPolicy TeleportPolicy {
            get {
                return _TeleportPolicy;
            }
            set {
                _TeleportPolicy = value;
            }
        }
        /// <summary>
        /// Index 14 pairs with HasDeactivationPolicy at 15.
        /// </summary>
        [HashAttribute(-1111415876)]
        [EbxFieldMetaAttribute(16517, 56, null, false, 0)]
        [FieldIndexAttribute(14)]
        public CameraDeactivationPolicy DeactivationPolicy {
            get {
                return _DeactivationPolicy;
            }
            set {
                _DeactivationPolicy = value;
            }
        }
        /// <summary>
        /// Index 4 pairs with HasAutoEnablePolicy at 5.
        /// </summary>
        [HashAttribute(-1131894501)]
        [EbxFieldMetaAttribute(16517, 60, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CameraAutoEnablePolicy AutoEnablePolicy {
            get {
                return _AutoEnablePolicy;
            }
            set {
                _AutoEnablePolicy = value;
            }
        }
        /// <summary>
        /// Writing this flag does not touch Realm, and writing Realm does not touch this flag. Each
        /// is read and written on its own.
        /// </summary>
        [HashAttribute(-1972354778)]
        [EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool HasRealm {
            get {
                return _HasRealm;
            }
            set {
                _HasRealm = value;
            }
        }
        /// <summary>
        /// Index 2 pairs with HasAutoEnable at 3. AutoEnable is a value, yet it is declared among
        /// the flags; its index, not its position, pairs it with its flag.
        /// </summary>
        [HashAttribute(-1002688034)]
        [EbxFieldMetaAttribute(16547, 65, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool AutoEnable {
            get {
                return _AutoEnable;
            }
            set {
                _AutoEnable = value;
            }
        }
        [HashAttribute(-1832920454)]
        [EbxFieldMetaAttribute(16547, 66, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool HasForceDisablePolicy {
            get {
                return _HasForceDisablePolicy;
            }
            set {
                _HasForceDisablePolicy = value;
            }
        }
        /// <summary>
        /// Index 19, the highest in this class. It stays false until assigned, even when Camera
        /// holds a reference.
        /// </summary>
        [HashAttribute(-1718670823)]
        [EbxFieldMetaAttribute(16547, 67, null, false, 0)]
        [FieldIndexAttribute(19)]
        public bool HasCamera {
            get {
                return _HasCamera;
            }
            set {
                _HasCamera = value;
            }
        }
        [HashAttribute(1044907907)]
        [EbxFieldMetaAttribute(16547, 68, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool HasActivationPolicy {
            get {
                return _HasActivationPolicy;
            }
            set {
                _HasActivationPolicy = value;
            }
        }
        [HashAttribute(493170750)]
        [EbxFieldMetaAttribute(16547, 69, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool HasAutoEnablePolicy {
            get {
                return _HasAutoEnablePolicy;
            }
            set {
                _HasAutoEnablePolicy = value;
            }
        }
        [HashAttribute(1455746987)]
        [EbxFieldMetaAttribute(16547, 70, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool HasIsParentAnimatableFromParentCamera {
            get {
                return _HasIsParentAnimatableFromParentCamera;
            }
            set {
                _HasIsParentAnimatableFromParentCamera = value;
            }
        }
        /// <summary>
        /// Index 8 pairs with HasIsParentAnimatableFromParentCamera at 9. Like AutoEnable, it is a
        /// value declared among the flags.
        /// </summary>
        [HashAttribute(273825024)]
        [EbxFieldMetaAttribute(16547, 71, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool IsParentAnimatableFromParentCamera {
            get {
                return _IsParentAnimatableFromParentCamera;
            }
            set {
                _IsParentAnimatableFromParentCamera = value;
            }
        }
        [HashAttribute(-229574477)]
        [EbxFieldMetaAttribute(16547, 72, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool HasAutoEnable {
            get {
                return _HasAutoEnable;
            }
            set {
                _HasAutoEnable = value;
            }
        }
        [HashAttribute(-1970621034)]
        [EbxFieldMetaAttribute(16547, 73, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool HasDeactivationPolicy {
            get {
                return _HasDeactivationPolicy;
            }
            set {
                _HasDeactivationPolicy = value;
            }
        }
        [HashAttribute(1317719474)]
        [EbxFieldMetaAttribute(16547, 74, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool HasParentAnimatableBoneName {
            get {
                return _HasParentAnimatableBoneName;
            }
            set {
                _HasParentAnimatableBoneName = value;
            }
        }
        [HashAttribute(-1725429200)]
        [EbxFieldMetaAttribute(16547, 75, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool HasTeleportPolicy {
            get {
                return _HasTeleportPolicy;
            }
            set {
                _HasTeleportPolicy = value;
            }
        }
        public CameraAssetComponentDataTemplate() {
        }
    }
}
