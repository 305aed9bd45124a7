/*
 * Carries a motorbike's tuning values as a DataContainer: 39 floats, three Vec3 values and one
 * bool, each in a protected field behind a property whose getter and setter only read and write
 * that field. The class computes nothing from these values and enforces no relations among them,
 * so values that share a name prefix are still set one by one. Its one piece of logic is the id:
 * the __Id property writes __id directly but reads through the virtual GetId, which builds a name
 * from the runtime type whenever __id is empty.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// GetId looks up an EbxClassMetaAttribute on the runtime type by reflection and uses its
    /// Namespace as the id prefix, so this attribute feeds MotorbikeData's generated id as well as
    /// describing the class.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 224, "ExampleGameplayShared")]
    [GuidAttribute("cc155432-3689-0c92-aece-b26354c25623")]
    [HashAttribute(620617251)]
    public class MotorbikeData : global::Sdk.Ebx.DataContainer {
        /// <summary>
        /// Backing store for __Id; within this class only the __Id setter writes it and only GetId
        /// reads it, where an empty value selects the generated fallback name.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Float fields hold 0 until set, by C# default; no member here bounds them, so negative,
        /// zero, infinite or NaN values are kept exactly as assigned.
        /// </summary>
        protected float _ShortOffgroundGravityMultiplier;
        protected float _JumpForwardLeanMinNoContactTime;
        /// <summary>
        /// Each of the three Vec3 fields is created with new Vec3() at construction, so a fresh
        /// instance already holds an object for it rather than the type's default; the setter can
        /// still swap in another.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _WheelieForce = new global::Sdk.Ebx.Vec3();
        protected float _WheelieMaxVelocityDampRange;
        protected float _LeanForceMaxVel;
        protected float _WheelieAngularStartMomentum;
        protected float _StandStillRoll;
        protected float _MaxLeaningRoll;
        /// <summary>
        /// WheelieSwitchOffNoContactTime, WheelieMaxNoContactTime and
        /// WheelieMaxNoDownForceContactTime are three independent floats; nothing here orders them
        /// against each other.
        /// </summary>
        protected float _WheelieSwitchOffNoContactTime;
        protected float _WheelieStartVelocity;
        protected float _KickstandRoll;
        protected float _WheelieMaxVelocityUndamped;
        protected global::Sdk.Ebx.Vec3 _DampBigJumpImpactCounterForce = new global::Sdk.Ebx.Vec3();
        protected float _WheelieMaxAngle;
        protected float _StandStillLeanForce;
        protected float _StoppieStopVelocity;
        /// <summary>
        /// The start and end scales of this pair are stored separately, so nothing stops the start
        /// value from exceeding the end value.
        /// </summary>
        protected float _YawBrakeDampingLerpEndScale;
        protected float _WheelieSpringKScale;
        protected float _JumpForwardLeanMinAngle;
        protected float _DampBigJumpMaxSpringForceFraction;
        protected float _DampBigJumpImpactVelocity;
        protected float _JumpForwardLeanMomentum;
        protected float _WheelieMaxNoContactTime;
        protected float _StoppieMomentum;
        protected float _LeanForce;
        protected global::Sdk.Ebx.Vec3 _WheelieForceBodyOffset = new global::Sdk.Ebx.Vec3();
        protected float _WheelieAngularDampingSpeed;
        protected float _StoppieActivationVelocity;
        protected float _WheelieSteeringFactor;
        protected float _WheelieSpringDamping;
        protected float _CounterLeanForce;
        protected float _WheelieOutAngularMomentum;
        protected float _StoppieStartVelocity;
        protected float _YawBrakeDampingLerpStartScale;
        protected float _WheelieInertia;
        /// <summary>
        /// ShortOffgroundPeriod and ShortOffgroundGravityMultiplier are set independently; a period
        /// of 0 is accepted like any other value.
        /// </summary>
        protected float _ShortOffgroundPeriod;
        protected float _WheelieMaxVelocity;
        protected float _WheelieVelocityForceScale;
        protected float _WheelieAngularDamping;
        protected float _KickstandLinearDamping;
        protected float _DampBigJumpImpactVerticalVelocity;
        protected float _WheelieMaxNoDownForceContactTime;
        /// <summary>
        /// Defaults to false; no member of this class reads it, so the other DampBigJump values
        /// keep their contents whether it is on or off.
        /// </summary>
        protected bool _DampBigJumpImpact;

        /// <summary>
        /// Field index -2 puts the id outside the 0 to 42 range used by the value properties, and
        /// the transient, display-name and category attributes mark it as an annotation rather than
        /// motorbike data.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Reads through GetId rather than __id, so the value read can differ from the one set:
            // after setting "Bike" it returns "Bike", but after setting an empty string it returns
            // a generated name such as "MotorbikeData".
            get {
                return this.GetId();
            }
            set {
                // Stores the value unchanged; the fallback name is computed on each read and never
                // written back, so __id stays empty until a non-empty value is set.
                this.__id = value;
            }
        }

        /// <summary>
        /// Like every value property in this class, only the backing field is touched, with no
        /// clamping or validation. Field indices across the 43 value properties run 0 to 42, each
        /// used once, and do not follow declaration order: this one is 22, the next is 6.
        /// </summary>
        [HashAttribute(662715597)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float ShortOffgroundGravityMultiplier {
            get {
                return this._ShortOffgroundGravityMultiplier;
            }
            set {
                this._ShortOffgroundGravityMultiplier = value;
            }
        }

        [HashAttribute(-403496104)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float JumpForwardLeanMinNoContactTime {
            get {
                return this._JumpForwardLeanMinNoContactTime;
            }
            set {
                this._JumpForwardLeanMinNoContactTime = value;
            }
        }

        /// <summary>
        /// The getter returns the stored Vec3 and the setter replaces it outright; neither inspects
        /// or rebuilds its components.
        /// </summary>
        [HashAttribute(-1920126898)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(37)]
        public global::Sdk.Ebx.Vec3 WheelieForce {
            get {
                return this._WheelieForce;
            }
            set {
                this._WheelieForce = value;
            }
        }

        [HashAttribute(-819741275)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float WheelieMaxVelocityDampRange {
            get {
                return this._WheelieMaxVelocityDampRange;
            }
            set {
                this._WheelieMaxVelocityDampRange = value;
            }
        }

        [HashAttribute(-345567057)]
        [EbxFieldMetaAttribute(16691, 84, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float LeanForceMaxVel {
            get {
                return this._LeanForceMaxVel;
            }
            set {
                this._LeanForceMaxVel = value;
            }
        }

        [HashAttribute(1254919601)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float WheelieAngularStartMomentum {
            get {
                return this._WheelieAngularStartMomentum;
            }
            set {
                this._WheelieAngularStartMomentum = value;
            }
        }

        [HashAttribute(20011686)]
        [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float StandStillRoll {
            get {
                return this._StandStillRoll;
            }
            set {
                this._StandStillRoll = value;
            }
        }

        /// <summary>
        /// Stored as given; this class does not link this maximum to StandStillRoll or
        /// KickstandRoll, so a maximum below either is accepted.
        /// </summary>
        [HashAttribute(767419466)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float MaxLeaningRoll {
            get {
                return this._MaxLeaningRoll;
            }
            set {
                this._MaxLeaningRoll = value;
            }
        }

        [HashAttribute(-2080513241)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float WheelieSwitchOffNoContactTime {
            get {
                return this._WheelieSwitchOffNoContactTime;
            }
            set {
                this._WheelieSwitchOffNoContactTime = value;
            }
        }

        [HashAttribute(978781448)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float WheelieStartVelocity {
            get {
                return this._WheelieStartVelocity;
            }
            set {
                this._WheelieStartVelocity = value;
            }
        }

        [HashAttribute(1127854724)]
        [EbxFieldMetaAttribute(16691, 108, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float KickstandRoll {
            get {
                return this._KickstandRoll;
            }
            set {
                this._KickstandRoll = value;
            }
        }

        [HashAttribute(-376643506)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float WheelieMaxVelocityUndamped {
            get {
                return this._WheelieMaxVelocityUndamped;
            }
            set {
                this._WheelieMaxVelocityUndamped = value;
            }
        }

        /// <summary>
        /// Like WheelieForce, this Vec3 is stored and returned as is, and within this class it does
        /// not depend on the DampBigJumpImpact flag.
        /// </summary>
        [HashAttribute(2060796201)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(12)]
        public global::Sdk.Ebx.Vec3 DampBigJumpImpactCounterForce {
            get {
                return this._DampBigJumpImpactCounterForce;
            }
            set {
                this._DampBigJumpImpactCounterForce = value;
            }
        }

        /// <summary>
        /// WheelieMaxAngle is not checked against any other wheelie value, and no unit conversion
        /// happens on get or set.
        /// </summary>
        [HashAttribute(90558078)]
        [EbxFieldMetaAttribute(16691, 116, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float WheelieMaxAngle {
            get {
                return this._WheelieMaxAngle;
            }
            set {
                this._WheelieMaxAngle = value;
            }
        }

        [HashAttribute(1175511617)]
        [EbxFieldMetaAttribute(16691, 120, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float StandStillLeanForce {
            get {
                return this._StandStillLeanForce;
            }
            set {
                this._StandStillLeanForce = value;
            }
        }

        [HashAttribute(938153972)]
        [EbxFieldMetaAttribute(16691, 124, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float StoppieStopVelocity {
            get {
                return this._StoppieStopVelocity;
            }
            set {
                this._StoppieStopVelocity = value;
            }
        }

        [HashAttribute(579225240)]
        [EbxFieldMetaAttribute(16691, 128, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float YawBrakeDampingLerpEndScale {
            get {
                return this._YawBrakeDampingLerpEndScale;
            }
            set {
                this._YawBrakeDampingLerpEndScale = value;
            }
        }

        [HashAttribute(838549091)]
        [EbxFieldMetaAttribute(16691, 132, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float WheelieSpringKScale {
            get {
                return this._WheelieSpringKScale;
            }
            set {
                this._WheelieSpringKScale = value;
            }
        }

        [HashAttribute(861865248)]
        [EbxFieldMetaAttribute(16691, 136, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float JumpForwardLeanMinAngle {
            get {
                return this._JumpForwardLeanMinAngle;
            }
            set {
                this._JumpForwardLeanMinAngle = value;
            }
        }

        [HashAttribute(1892096504)]
        [EbxFieldMetaAttribute(16691, 140, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float DampBigJumpMaxSpringForceFraction {
            get {
                return this._DampBigJumpMaxSpringForceFraction;
            }
            set {
                this._DampBigJumpMaxSpringForceFraction = value;
            }
        }

        /// <summary>
        /// DampBigJumpImpactVelocity and DampBigJumpImpactVerticalVelocity are separate values;
        /// nothing here bounds one by the other.
        /// </summary>
        [HashAttribute(803994223)]
        [EbxFieldMetaAttribute(16691, 144, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float DampBigJumpImpactVelocity {
            get {
                return this._DampBigJumpImpactVelocity;
            }
            set {
                this._DampBigJumpImpactVelocity = value;
            }
        }

        [HashAttribute(1287456966)]
        [EbxFieldMetaAttribute(16691, 148, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float JumpForwardLeanMomentum {
            get {
                return this._JumpForwardLeanMomentum;
            }
            set {
                this._JumpForwardLeanMomentum = value;
            }
        }

        [HashAttribute(1132038297)]
        [EbxFieldMetaAttribute(16691, 152, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float WheelieMaxNoContactTime {
            get {
                return this._WheelieMaxNoContactTime;
            }
            set {
                this._WheelieMaxNoContactTime = value;
            }
        }

        [HashAttribute(116034085)]
        [EbxFieldMetaAttribute(16691, 156, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float StoppieMomentum {
            get {
                return this._StoppieMomentum;
            }
            set {
                this._StoppieMomentum = value;
            }
        }

        [HashAttribute(1961962920)]
        [EbxFieldMetaAttribute(16691, 160, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float LeanForce {
            get {
                return this._LeanForce;
            }
            set {
                this._LeanForce = value;
            }
        }

        [HashAttribute(-221698687)]
        [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndexAttribute(38)]
        public global::Sdk.Ebx.Vec3 WheelieForceBodyOffset {
            get {
                return this._WheelieForceBodyOffset;
            }
            set {
                this._WheelieForceBodyOffset = value;
            }
        }

        [HashAttribute(-2106215587)]
        [EbxFieldMetaAttribute(16691, 164, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float WheelieAngularDampingSpeed {
            get {
                return this._WheelieAngularDampingSpeed;
            }
            set {
                this._WheelieAngularDampingSpeed = value;
            }
        }

        /// <summary>
        /// The three stoppie velocities, activation, start and stop, are stored without any
        /// ordering check between them.
        /// </summary>
        [HashAttribute(-1326460105)]
        [EbxFieldMetaAttribute(16691, 168, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float StoppieActivationVelocity {
            get {
                return this._StoppieActivationVelocity;
            }
            set {
                this._StoppieActivationVelocity = value;
            }
        }

        [HashAttribute(-373843058)]
        [EbxFieldMetaAttribute(16691, 172, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float WheelieSteeringFactor {
            get {
                return this._WheelieSteeringFactor;
            }
            set {
                this._WheelieSteeringFactor = value;
            }
        }

        [HashAttribute(2132394310)]
        [EbxFieldMetaAttribute(16691, 176, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float WheelieSpringDamping {
            get {
                return this._WheelieSpringDamping;
            }
            set {
                this._WheelieSpringDamping = value;
            }
        }

        [HashAttribute(935241153)]
        [EbxFieldMetaAttribute(16691, 180, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float CounterLeanForce {
            get {
                return this._CounterLeanForce;
            }
            set {
                this._CounterLeanForce = value;
            }
        }

        [HashAttribute(-280229264)]
        [EbxFieldMetaAttribute(16691, 184, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float WheelieOutAngularMomentum {
            get {
                return this._WheelieOutAngularMomentum;
            }
            set {
                this._WheelieOutAngularMomentum = value;
            }
        }

        [HashAttribute(432629043)]
        [EbxFieldMetaAttribute(16691, 188, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float StoppieStartVelocity {
            get {
                return this._StoppieStartVelocity;
            }
            set {
                this._StoppieStartVelocity = value;
            }
        }

        [HashAttribute(32812810)]
        [EbxFieldMetaAttribute(16691, 192, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float YawBrakeDampingLerpStartScale {
            get {
                return this._YawBrakeDampingLerpStartScale;
            }
            set {
                this._YawBrakeDampingLerpStartScale = value;
            }
        }

        [HashAttribute(-1758403923)]
        [EbxFieldMetaAttribute(16691, 196, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float WheelieInertia {
            get {
                return this._WheelieInertia;
            }
            set {
                this._WheelieInertia = value;
            }
        }

        [HashAttribute(444292818)]
        [EbxFieldMetaAttribute(16691, 200, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float ShortOffgroundPeriod {
            get {
                return this._ShortOffgroundPeriod;
            }
            set {
                this._ShortOffgroundPeriod = value;
            }
        }

        /// <summary>
        /// WheelieMaxVelocity, WheelieMaxVelocityUndamped and WheelieMaxVelocityDampRange are
        /// independent settings; no relation between the maximum and the undamped maximum is
        /// enforced here.
        /// </summary>
        [HashAttribute(-767818184)]
        [EbxFieldMetaAttribute(16691, 204, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float WheelieMaxVelocity {
            get {
                return this._WheelieMaxVelocity;
            }
            set {
                this._WheelieMaxVelocity = value;
            }
        }

        [HashAttribute(1727943270)]
        [EbxFieldMetaAttribute(16691, 208, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float WheelieVelocityForceScale {
            get {
                return this._WheelieVelocityForceScale;
            }
            set {
                this._WheelieVelocityForceScale = value;
            }
        }

        [HashAttribute(-461842156)]
        [EbxFieldMetaAttribute(16691, 212, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float WheelieAngularDamping {
            get {
                return this._WheelieAngularDamping;
            }
            set {
                this._WheelieAngularDamping = value;
            }
        }

        [HashAttribute(1424439746)]
        [EbxFieldMetaAttribute(16691, 216, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float KickstandLinearDamping {
            get {
                return this._KickstandLinearDamping;
            }
            set {
                this._KickstandLinearDamping = value;
            }
        }

        [HashAttribute(-1070992555)]
        [EbxFieldMetaAttribute(16691, 220, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float DampBigJumpImpactVerticalVelocity {
            get {
                return this._DampBigJumpImpactVerticalVelocity;
            }
            set {
                this._DampBigJumpImpactVerticalVelocity = value;
            }
        }

        [HashAttribute(348385748)]
        [EbxFieldMetaAttribute(16691, 224, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float WheelieMaxNoDownForceContactTime {
            get {
                return this._WheelieMaxNoDownForceContactTime;
            }
            set {
                this._WheelieMaxNoDownForceContactTime = value;
            }
        }

        /// <summary>
        /// The only bool property; it starts false and setting it changes no other property.
        /// </summary>
        [HashAttribute(1418682396)]
        [EbxFieldMetaAttribute(16547, 228, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool DampBigJumpImpact {
            get {
                return this._DampBigJumpImpact;
            }
            set {
                this._DampBigJumpImpact = value;
            }
        }

        /// <summary>
        /// Computes the id on every call: a non-empty __id is returned as is; otherwise the runtime
        /// type's name is used, prefixed with the class attribute's Namespace and a dot only when
        /// GlobalAttributes.DisplayModuleInClassId is on and that attribute is found with a
        /// non-empty Namespace. Because it is virtual, a subclass can replace the whole rule.
        /// </summary>
        protected virtual CString GetId() {
            // The test uses CString's own equality with a string literal, so only a value equal to
            // that literal takes the fallback path.
            if (__id == "") {
                // The flag is read at each call rather than cached, so changing it alters what
                // later reads of __Id return for every instance without a stored id.
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() gives the runtime type, so a derived class is looked up by its own
                    // name and attributes; GetCustomAttribute returns null when none is found.
                    var attr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    // Both checks keep the id well formed: with no attribute, or an empty
                    // Namespace, the code falls through to the bare type name instead of failing
                    // or yielding ".MotorbikeData". With Namespace "ExampleGameplayShared" the
                    // result is "ExampleGameplayShared.MotorbikeData".
                    if (attr != null && attr.Namespace != "") {
                        return attr.Namespace + "." + this.GetType().Name;
                    }
                }
                // Reached when the flag is off, the attribute is missing or its Namespace is
                // empty; a plain MotorbikeData then reports "MotorbikeData".
                return this.GetType().Name;
            } else return __id;
        }
    }
}
