/*
 * Holds the settings of a camera asset component: a reference to a camera asset, a parent bone
 * name, a realm, five policy values and two flags. Every property is a bare get/set over its
 * protected field, with no validation and no rules across fields, so callers can store any
 * combination. Its ten fields match the ten value properties of CameraAssetComponentDataTemplate
 * by name and by hash value. The template adds a same-named Has flag beside each of them.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 144, "CamerasShared")]
    [GuidAttribute("4c2e85e7-571d-c1c3-42e8-91e3a74ebeb1")]
    [HashAttribute(-1164735906)]
    public class CameraAssetComponentData : GameComponentData {
        /// <summary>
        /// FieldIndex values run from 6 (Realm) to 15 (Camera). They follow the same relative order
        /// as the value properties of CameraAssetComponentDataTemplate, not the order in which
        /// these fields are declared.
        /// </summary>
        protected PointerRef _Camera;
        protected CString _ParentAnimatableBoneName;
        protected Realm _Realm;
        protected CameraForceDisablePolicy _ForceDisablePolicy;
        protected CameraDeactivationPolicy _DeactivationPolicy;
        protected CameraAutoEnablePolicy _AutoEnablePolicy;
        protected CameraActivationPolicy _ActivationPolicy;
        protected CameraTeleportPolicy _TeleportPolicy;
        protected bool _IsParentAnimatableFromParentCamera;
        protected bool _AutoEnable;
        /// <summary>
        /// The attribute ties this PointerRef to CameraAsset, and the setter stores whatever
        /// reference it gets. Hash 1712321021 also marks the Camera property of the template and of
        /// CameraAssetEcsComponent.
        /// </summary>
        [HashAttribute(1712321021)]
        [EbxFieldMetaAttribute(49, 112, typeof(CameraAsset), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef Camera {
            get {
                return _Camera;
            }
            set {
                _Camera = value;
            }
        }
        /// <summary>
        /// The bone name is stored without any length or content check.
        /// </summary>
        [HashAttribute(1438222132)]
        [EbxFieldMetaAttribute(115, 120, null, false, 0)]
        [FieldIndexAttribute(9)]
        public CString ParentAnimatableBoneName {
            get {
                return _ParentAnimatableBoneName;
            }
            set {
                _ParentAnimatableBoneName = value;
            }
        }
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 128, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        /// <summary>
        /// The five policy properties are set independently. No setter reads another, so
        /// ActivationPolicy and DeactivationPolicy can hold any pairing.
        /// </summary>
        [HashAttribute(-417863689)]
        [EbxFieldMetaAttribute(16517, 132, null, false, 0)]
        [FieldIndexAttribute(14)]
        public CameraForceDisablePolicy ForceDisablePolicy {
            get {
                return _ForceDisablePolicy;
            }
            set {
                _ForceDisablePolicy = value;
            }
        }
        [HashAttribute(-1111415876)]
        [EbxFieldMetaAttribute(16517, 136, null, false, 0)]
        [FieldIndexAttribute(13)]
        public CameraDeactivationPolicy DeactivationPolicy {
            get {
                return _DeactivationPolicy;
            }
            set {
                _DeactivationPolicy = value;
            }
        }
        [HashAttribute(-1131894501)]
        [EbxFieldMetaAttribute(16517, 140, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CameraAutoEnablePolicy AutoEnablePolicy {
            get {
                return _AutoEnablePolicy;
            }
            set {
                _AutoEnablePolicy = value;
            }
        }
        [HashAttribute(421239992)]
        [EbxFieldMetaAttribute(16517, 144, null, false, 0)]
        [FieldIndexAttribute(12)]
        public CameraActivationPolicy ActivationPolicy {
            get {
                return _ActivationPolicy;
            }
            set {
                _ActivationPolicy = value;
            }
        }
        [HashAttribute(1484085669)]
        [EbxFieldMetaAttribute(16517, 148, null, false, 0)]
        [FieldIndexAttribute(11)]
        public CameraTeleportPolicy TeleportPolicy {
            get {
                return _TeleportPolicy;
            }
            set {
                _TeleportPolicy = value;
            }
        }
        /// <summary>
        /// This flag and ParentAnimatableBoneName are stored separately, and neither setter reads
        /// or changes the other.
        /// </summary>
        [HashAttribute(273825024)]
        [EbxFieldMetaAttribute(16547, 152, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool IsParentAnimatableFromParentCamera {
            get {
                return _IsParentAnimatableFromParentCamera;
            }
            set {
                _IsParentAnimatableFromParentCamera = value;
            }
        }
        /// <summary>
        /// AutoEnable and AutoEnablePolicy are separate fields, so setting one leaves the other as
        /// it was. Like the other bool, it starts false because the constructor assigns nothing.
        /// </summary>
        [HashAttribute(-1002688034)]
        [EbxFieldMetaAttribute(16547, 153, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool AutoEnable {
            get {
                return _AutoEnable;
            }
            set {
                _AutoEnable = value;
            }
        }
        public CameraAssetComponentData() {
        }
    }
}
