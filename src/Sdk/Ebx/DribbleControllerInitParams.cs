/*
 * Extends LocomotionInitParams with twenty-three more values, each held in a protected field and
 * exposed by a property that returns or stores it unchanged, with no range or consistency checks.
 * Two of the values are PointerRef links whose expected asset types appear only in their field
 * attributes. FieldIndex numbers run from 9 to 31 in declaration order. The class declares no
 * Equals or GetHashCode of its own, so nothing in it compares instances by these fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 16, 144, "AnimationTORMETRO")]
    [GuidAttribute("f19e3a35-9d1b-bc21-45f9-f1979aafbd06")]
    [HashAttribute(94839235)]
    public class DribbleControllerInitParams : LocomotionInitParams {
        /// <summary>
        /// Starts as a freshly constructed Vec3 rather than the type's default, so a new instance
        /// has an IKDelta to read before any setter runs; the setter replaces it with whatever it
        /// is given.
        /// </summary>
        protected Vec3 _IKDelta = new Vec3();
        /// <summary>
        /// Both PointerRef fields are untyped links. The ActorControllerAsset and
        /// BlendMaskListAsset types named in their EbxFieldMeta attributes are not enforced by the
        /// properties, which store any PointerRef they receive.
        /// </summary>
        protected PointerRef _TouchAsset;
        protected PointerRef _BlendMaskAsset;
        /// <summary>
        /// Mirror and UseWeightBlendCurve are plain ints, not bools, so any integer is stored and
        /// nothing here maps it to on or off.
        /// </summary>
        protected int _Mirror;
        /// <summary>
        /// The time and phase values that follow are unconstrained floats: negative, zero, NaN or
        /// infinite values are stored as given, and no setter compares one value against another.
        /// </summary>
        protected float _TimeToContact;
        protected float _TimeToEnd;
        protected float _YPosError;
        protected float _TargetSpeed;
        /// <summary>
        /// TargetDirection is a single float, not a vector, and the code sets no unit or range for
        /// it.
        /// </summary>
        protected float _TargetDirection;
        protected float _CurrentPhase;
        protected float _AnimStartPhaseNoMirror;
        protected float _AnimEndPhaseNoMirror;
        protected float _TouchPhaseNoMirror;
        protected float _BlendInTime;
        protected float _BlendOutTime;
        protected float _TakeoffTime;
        protected float _LandingTime;
        protected float _PlaybackRateForNoPhaseMatchOneOff;
        protected int _UseWeightBlendCurve;
        protected DisableIkRigToHikRigSettings _IkRigToHikRigDisableSettings;
        /// <summary>
        /// OneOff and ForceLaunch are sbyte, holding -128 to 127; any value in that range is
        /// accepted, so code reading them cannot assume only 0 and 1.
        /// </summary>
        protected sbyte _OneOff;
        protected sbyte _ForceLaunch;
        /// <summary>
        /// UseKESBlend is the only bool among this class's fields; the other flag-like names use
        /// int or sbyte.
        /// </summary>
        protected bool _UseKESBlend;
    
        /// <summary>
        /// Here declaration order, FieldIndex (9 upward) and the second EbxFieldMeta argument (80
        /// upward) rise together, unlike DrcNodeState, where the indexes are shuffled; both numbers
        /// are separate literals on each property.
        /// </summary>
        [HashAttribute(-836071835)]
        [EbxFieldMetaAttribute(0x4022, 80, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec3 IKDelta {
            get {
                return _IKDelta;
            }
            set {
                _IKDelta = value;
            }
        }
    
        [HashAttribute(222356895)]
        [EbxFieldMetaAttribute(0x31, 96, typeof(ActorControllerAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef TouchAsset {
            get {
                return _TouchAsset;
            }
            set {
                _TouchAsset = value;
            }
        }
    
        [HashAttribute(-540436357)]
        [EbxFieldMetaAttribute(0x31, 104, typeof(BlendMaskListAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef BlendMaskAsset {
            get {
                return _BlendMaskAsset;
            }
            set {
                _BlendMaskAsset = value;
            }
        }
    
        [HashAttribute(2142704313)]
        [EbxFieldMetaAttribute(0x40F3, 112, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int Mirror {
            get {
                return _Mirror;
            }
            set {
                _Mirror = value;
            }
        }
    
        [HashAttribute(281196374)]
        [EbxFieldMetaAttribute(0x4133, 116, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float TimeToContact {
            get {
                return _TimeToContact;
            }
            set {
                _TimeToContact = value;
            }
        }
    
        [HashAttribute(-132480460)]
        [EbxFieldMetaAttribute(0x4133, 120, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float TimeToEnd {
            get {
                return _TimeToEnd;
            }
            set {
                _TimeToEnd = value;
            }
        }
    
        [HashAttribute(1222243111)]
        [EbxFieldMetaAttribute(0x4133, 124, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float YPosError {
            get {
                return _YPosError;
            }
            set {
                _YPosError = value;
            }
        }
    
        [HashAttribute(-142239729)]
        [EbxFieldMetaAttribute(0x4133, 128, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float TargetSpeed {
            get {
                return _TargetSpeed;
            }
            set {
                _TargetSpeed = value;
            }
        }
    
        [HashAttribute(2099489205)]
        [EbxFieldMetaAttribute(0x4133, 132, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float TargetDirection {
            get {
                return _TargetDirection;
            }
            set {
                _TargetDirection = value;
            }
        }
    
        /// <summary>
        /// CurrentPhase is a plain stored value like the others; nothing here advances it over
        /// time, so it changes only when set.
        /// </summary>
        [HashAttribute(-354014237)]
        [EbxFieldMetaAttribute(0x4133, 136, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float CurrentPhase {
            get {
                return _CurrentPhase;
            }
            set {
                _CurrentPhase = value;
            }
        }
    
        [HashAttribute(190094720)]
        [EbxFieldMetaAttribute(0x4133, 140, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float AnimStartPhaseNoMirror {
            get {
                return _AnimStartPhaseNoMirror;
            }
            set {
                _AnimStartPhaseNoMirror = value;
            }
        }
    
        [HashAttribute(-382436910)]
        [EbxFieldMetaAttribute(0x4133, 144, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float AnimEndPhaseNoMirror {
            get {
                return _AnimEndPhaseNoMirror;
            }
            set {
                _AnimEndPhaseNoMirror = value;
            }
        }
    
        [HashAttribute(431789322)]
        [EbxFieldMetaAttribute(0x4133, 148, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float TouchPhaseNoMirror {
            get {
                return _TouchPhaseNoMirror;
            }
            set {
                _TouchPhaseNoMirror = value;
            }
        }
    
        [HashAttribute(679124303)]
        [EbxFieldMetaAttribute(0x4133, 152, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float BlendInTime {
            get {
                return _BlendInTime;
            }
            set {
                _BlendInTime = value;
            }
        }
    
        [HashAttribute(806966547)]
        [EbxFieldMetaAttribute(0x4133, 156, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float BlendOutTime {
            get {
                return _BlendOutTime;
            }
            set {
                _BlendOutTime = value;
            }
        }
    
        [HashAttribute(-1378573946)]
        [EbxFieldMetaAttribute(0x4133, 160, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float TakeoffTime {
            get {
                return _TakeoffTime;
            }
            set {
                _TakeoffTime = value;
            }
        }
    
        [HashAttribute(-1277871156)]
        [EbxFieldMetaAttribute(0x4133, 164, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float LandingTime {
            get {
                return _LandingTime;
            }
            set {
                _LandingTime = value;
            }
        }
    
        /// <summary>
        /// Stored as given, so a zero or negative rate is not rejected.
        /// </summary>
        [HashAttribute(-638727022)]
        [EbxFieldMetaAttribute(0x4133, 168, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float PlaybackRateForNoPhaseMatchOneOff {
            get {
                return _PlaybackRateForNoPhaseMatchOneOff;
            }
            set {
                _PlaybackRateForNoPhaseMatchOneOff = value;
            }
        }
    
        [HashAttribute(172778662)]
        [EbxFieldMetaAttribute(0x40F3, 172, null, false, 0)]
        [FieldIndexAttribute(27)]
        public int UseWeightBlendCurve {
            get {
                return _UseWeightBlendCurve;
            }
            set {
                _UseWeightBlendCurve = value;
            }
        }
    
        [HashAttribute(-1034071403)]
        [EbxFieldMetaAttribute(0x4085, 176, null, false, 0)]
        [FieldIndexAttribute(28)]
        public DisableIkRigToHikRigSettings IkRigToHikRigDisableSettings {
            get {
                return _IkRigToHikRigDisableSettings;
            }
            set {
                _IkRigToHikRigDisableSettings = value;
            }
        }
    
        [HashAttribute(2031866921)]
        [EbxFieldMetaAttribute(0x40B3, 180, null, false, 0)]
        [FieldIndexAttribute(29)]
        public sbyte OneOff {
            get {
                return _OneOff;
            }
            set {
                _OneOff = value;
            }
        }
    
        [HashAttribute(-767335241)]
        [EbxFieldMetaAttribute(0x40B3, 181, null, false, 0)]
        [FieldIndexAttribute(30)]
        public sbyte ForceLaunch {
            get {
                return _ForceLaunch;
            }
            set {
                _ForceLaunch = value;
            }
        }
    
        [HashAttribute(-1339191615)]
        [EbxFieldMetaAttribute(0x40A3, 182, null, false, 0)]
        [FieldIndexAttribute(31)]
        public bool UseKESBlend {
            get {
                return _UseKESBlend;
            }
            set {
                _UseKESBlend = value;
            }
        }
    }
}
