/*
 * Holds a camera asset's settings as an ECS component. These are a camera reference, three
 * policies, three flags, enter and exit transition references, an auto-enable policy, a field of
 * view and a property-bag prototype. Six names and hash values come from CameraAssetComponentData:
 * Camera, AutoEnable, and the activation, deactivation, force-disable and auto-enable policies.
 * There are no realm, teleport or parent-bone settings. All properties are unchecked get/set
 * pairs, so the component holds whatever a caller assigns.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 56, "CamerasShared")]
    [GuidAttribute("2496e283-11b2-2495-6367-1cb94a1264d2")]
    [HashAttribute(170385941)]
    public class CameraAssetEcsComponent : EcsComponent {
        /// <summary>
        /// FieldIndex runs from 0 to 11 across these twelve fields, with ActivationPolicy at 0 and
        /// Camera at 3. This order differs from the declaration order.
        /// </summary>
        protected PointerRef _Camera;
        protected CameraActivationPolicy _ActivationPolicy;
        protected CameraDeactivationPolicy _DeactivationPolicy;
        protected CameraForceDisablePolicy _ForceDisablePolicy;
        protected bool _UpdateEntityTransform;
        /// <summary>
        /// AutoDisable has no counterpart in CameraAssetComponentData. Neither it nor AutoEnable is
        /// checked against the other, so both may be true at once.
        /// </summary>
        protected bool _AutoDisable;
        protected bool _AutoEnable;
        /// <summary>
        /// The initializer runs per instance, so each new component starts with its own
        /// EcsPropertyBagEdit rather than a shared one. The setter may later replace it with any
        /// instance.
        /// </summary>
        protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
        protected PointerRef _ExitTransition;
        protected PointerRef _EnterTransition;
        protected CameraAutoEnablePolicy _AutoEnablePolicy;
        protected float _FieldOfView;
        [HashAttribute(1712321021)]
        [EbxFieldMetaAttribute(49, 24, typeof(CameraAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Camera {
            get {
                return _Camera;
            }
            set {
                _Camera = value;
            }
        }
        [HashAttribute(421239992)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CameraActivationPolicy ActivationPolicy {
            get {
                return _ActivationPolicy;
            }
            set {
                _ActivationPolicy = value;
            }
        }
        [HashAttribute(-1111415876)]
        [EbxFieldMetaAttribute(16517, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CameraDeactivationPolicy DeactivationPolicy {
            get {
                return _DeactivationPolicy;
            }
            set {
                _DeactivationPolicy = value;
            }
        }
        [HashAttribute(-417863689)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CameraForceDisablePolicy ForceDisablePolicy {
            get {
                return _ForceDisablePolicy;
            }
            set {
                _ForceDisablePolicy = value;
            }
        }
        /// <summary>
        /// Starts false, like every bool here, because neither an initializer nor the constructor
        /// sets it.
        /// </summary>
        [HashAttribute(1684185046)]
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool UpdateEntityTransform {
            get {
                return _UpdateEntityTransform;
            }
            set {
                _UpdateEntityTransform = value;
            }
        }
        [HashAttribute(1528503577)]
        [EbxFieldMetaAttribute(16547, 45, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool AutoDisable {
            get {
                return _AutoDisable;
            }
            set {
                _AutoDisable = value;
            }
        }
        [HashAttribute(-1002688034)]
        [EbxFieldMetaAttribute(16547, 46, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool AutoEnable {
            get {
                return _AutoEnable;
            }
            set {
                _AutoEnable = value;
            }
        }
        [HashAttribute(-685037533)]
        [EbxFieldMetaAttribute(34, 48, null, false, 0)]
        [FieldIndexAttribute(11)]
        public EcsPropertyBagEdit ExtendableStoragePrototype {
            get {
                return _ExtendableStoragePrototype;
            }
            set {
                _ExtendableStoragePrototype = value;
            }
        }
        /// <summary>
        /// The attributes tie both transition references to CameraTransitionData. Enter and exit
        /// are stored independently, and either may be left at its default.
        /// </summary>
        [HashAttribute(454348563)]
        [EbxFieldMetaAttribute(49, 64, typeof(CameraTransitionData), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef ExitTransition {
            get {
                return _ExitTransition;
            }
            set {
                _ExitTransition = value;
            }
        }
        [HashAttribute(765707831)]
        [EbxFieldMetaAttribute(49, 72, typeof(CameraTransitionData), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef EnterTransition {
            get {
                return _EnterTransition;
            }
            set {
                _EnterTransition = value;
            }
        }
        [HashAttribute(-1131894501)]
        [EbxFieldMetaAttribute(16517, 80, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CameraAutoEnablePolicy AutoEnablePolicy {
            get {
                return _AutoEnablePolicy;
            }
            set {
                _AutoEnablePolicy = value;
            }
        }
        /// <summary>
        /// Stored as given with no range check, so zero, negative, infinite or NaN values pass
        /// through unchanged. The value starts at 0 because the field has no initializer.
        /// </summary>
        [HashAttribute(-1083073861)]
        [EbxFieldMetaAttribute(16691, 84, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float FieldOfView {
            get {
                return _FieldOfView;
            }
            set {
                _FieldOfView = value;
            }
        }
        public CameraAssetEcsComponent() {
        }
    }
}
