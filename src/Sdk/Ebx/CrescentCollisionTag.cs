/*
 * Extends the touch tag with collision settings, four floats and a flag, each in a protected field
 * behind a get/set property. No setter checks its value, so any float, including a negative one or
 * NaN, is kept as given. Field indexes 44 to 48 continue after the 33 to 43 used by
 * CrescentTouchTag.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 384, "AnimationTORMETROTouch")]
    [GuidAttribute("eff8049a-86dd-0b2e-9cfc-cfefa6301fcf")]
    [TypeInfoGuidAttribute("0b2e86dd-fc9c-efcf-a630-1fcf9247f4e5")]
    [HashAttribute(-1593476486)]
    public class CrescentCollisionTag : CrescentTouchTag {
        [HashAttribute(-724371113)]
        [EbxFieldMeta(16691, 384, null, false, 0)]
        [FieldIndexAttribute(44)]
        public float Restitution {
            get {
                return _Restitution;
            }
            set {
                _Restitution = value;
            }
        }

        [HashAttribute(-1485230829)]
        [EbxFieldMeta(16691, 388, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float ForceMagnitude {
            get {
                return _ForceMagnitude;
            }
            set {
                _ForceMagnitude = value;
            }
        }

        [HashAttribute(-822023379)]
        [EbxFieldMeta(16691, 392, null, false, 0)]
        [FieldIndexAttribute(46)]
        public float ForceYaw {
            get {
                return _ForceYaw;
            }
            set {
                _ForceYaw = value;
            }
        }

        [HashAttribute(-261606856)]
        [EbxFieldMeta(16691, 396, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float ForcePitch {
            get {
                return _ForcePitch;
            }
            set {
                _ForcePitch = value;
            }
        }

        [HashAttribute(-290116208)]
        [EbxFieldMeta(16547, 400, null, false, 0)]
        [FieldIndexAttribute(48)]
        public bool UseForceAsBallOut {
            get {
                return _UseForceAsBallOut;
            }
            set {
                _UseForceAsBallOut = value;
            }
        }

        /// <summary>
        /// Unassigned fields keep the C# defaults, 0.0 for the floats and false for the flag.
        /// </summary>
        protected float _Restitution;
        protected float _ForceMagnitude;
        protected float _ForceYaw;
        protected float _ForcePitch;
        protected bool _UseForceAsBallOut;
    }
}
