/*
 * Serves as the base for interpolator entity data, holding the realm, duration, interpolation type
 * and mode, and three flags, and FloatInterpolatorEntityData builds on it. It is marked with
 * IsAbstractAttribute as metadata, but the C# class has no abstract modifier, so it can still be
 * constructed directly. Each accessor reads or writes its field without checks, so a negative
 * Duration or any enum value is kept exactly as given.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(48, 8, 40, "Entity")]
    [GuidAttribute("435d861a-064c-29e5-36f2-65f807b45f23")]
    [TypeInfoGuidAttribute("29e5064c-f236-f865-07b4-5f23551ce9ad")]
    [HashAttribute(-1770875935)]
    [IsAbstractAttribute]
    public class PropertyInterpolatorEntityData : EntityData {
        /// <summary>
        /// This class uses field indexes 1 to 7, which is why FloatInterpolatorEntityData begins
        /// its own indexes at 8.
        /// </summary>
        protected global::Sdk.Ebx.Realm _Realm;
        protected float _Duration;
        /// <summary>
        /// InterpolationType comes from FrostySdk.Ebx, while Realm and InterpolationMode come from
        /// Sdk.Ebx; the global:: prefix makes each name resolve from the root namespace whatever
        /// usings are in scope.
        /// </summary>
        protected global::FrostySdk.Ebx.PropertyInterpolationType _InterpolationType;
        protected global::Sdk.Ebx.PropertyInterpolationMode _InterpolationMode;
        /// <summary>
        /// On a new instance the three flags are false, Duration is 0, and each enum holds its zero
        /// value.
        /// </summary>
        protected bool _DynamicDuration;
        protected bool _ForceFrameCorrectOutput;
        protected bool _UseRealTimeClock;

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// Duration has index 4 although it is declared second, after Realm, because the indexes
        /// follow their own order and not the declaration order.
        /// </summary>
        [HashAttribute(255643120)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Duration {
            get {
                return _Duration;
            }
            set {
                _Duration = value;
            }
        }

        [HashAttribute(-479526339)]
        [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::FrostySdk.Ebx.PropertyInterpolationType InterpolationType {
            get {
                return _InterpolationType;
            }
            set {
                _InterpolationType = value;
            }
        }

        [HashAttribute(240563906)]
        [EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.PropertyInterpolationMode InterpolationMode {
            get {
                return _InterpolationMode;
            }
            set {
                _InterpolationMode = value;
            }
        }

        /// <summary>
        /// The flags are declared in the order DynamicDuration, ForceFrameCorrectOutput,
        /// UseRealTimeClock but carry indexes 7, 6 and 5, the reverse of that order.
        /// </summary>
        [HashAttribute(14254100)]
        [EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool DynamicDuration {
            get {
                return _DynamicDuration;
            }
            set {
                _DynamicDuration = value;
            }
        }

        [HashAttribute(324838041)]
        [EbxFieldMetaAttribute(16547, 49u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool ForceFrameCorrectOutput {
            get {
                return _ForceFrameCorrectOutput;
            }
            set {
                _ForceFrameCorrectOutput = value;
            }
        }

        [HashAttribute(-984823665)]
        [EbxFieldMetaAttribute(16547, 50u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool UseRealTimeClock {
            get {
                return _UseRealTimeClock;
            }
            set {
                _UseRealTimeClock = value;
            }
        }
    }
}
