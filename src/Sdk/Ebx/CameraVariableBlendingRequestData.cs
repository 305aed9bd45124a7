namespace Sdk.Ebx {
    /// <summary>
    ///  <para>The full set of properties necessary for requesting a blend between a single camera variable's current and a target value.</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 80, "CamerasShared"), GuidAttribute("2ef8e0d2-60b2-5bd1-1420-3eb6911d88f2"), HashAttribute(569534486)]
    public class CameraVariableBlendingRequestData : CameraVariableBlendingRequestBaseData {
        /// <summary>
        /// The three boxed values occupy 24, 40 and 56. The pointers sit at 72 and 80, the int at
        /// 88, and the five bools pack bytes 92 to 96.
        /// </summary>
        protected PointerRef _CameraVariable;
        /// <summary>
        /// Per the field's own documentation, null here means default blend parameters.
        /// </summary>
        protected PointerRef _Blend;
        /// <summary>
        /// Higher values win. A queued request on the same variable waits while a higher-priority
        /// session is live.
        /// </summary>
        protected int _Priority;
        protected bool _StopBlendIfFinished;
        protected bool _OverrideDefaultValue;
        protected bool _Additive;
        protected bool _DynamicallyAllocateCameraVariable;
        protected bool _StopBlendIfFull;
        /// <summary>
        /// The boxed values are created up front so that an unset value is an empty box rather than
        /// null.
        /// </summary>
        protected BoxedValueRef _TargetValue = new BoxedValueRef();
        protected BoxedValueRef _DefaultValue = new BoxedValueRef();
        /// <summary>
        /// Used only by additive blends. For example, with StartingValue 2, BlendValue 6 and
        /// Additive 0.5, the output is 0.5*(6-2)+2 = 4.
        /// </summary>
        protected BoxedValueRef _AdditiveStartingValue = new BoxedValueRef();
        /// <summary>
        /// The boxed target value this blend request asks the service to blend towards.
        /// </summary>
        [HashAttribute(1959664517), EbxFieldMetaAttribute(419, 24u, null, false, 0), FieldIndexAttribute(1)]
        public BoxedValueRef TargetValue {
            get {
                return _TargetValue;
            }
            set {
                _TargetValue = value;
            }
        }
        /// <summary>
        /// The boxed new default value this blend request asks the service to set on the CameraVariable.
        /// </summary>
        [HashAttribute(-1191034173), EbxFieldMetaAttribute(419, 40u, null, false, 0), FieldIndexAttribute(10)]
        public BoxedValueRef DefaultValue {
            get {
                return _DefaultValue;
            }
            set {
                _DefaultValue = value;
            }
        }
        /// <summary>
        /// The starting value for an additive blend request. From the first update that this blend request is executing, the output value will be additively calculated as follows: 'OutputValue = Additive * (BlendValue - StartingValue) + StartingValue'. Where 'Additive' is a camera variable and 'BlendValue' is the current value of any blend session that's already live that is targeting this blend request's camera variable.
        /// </summary>
        [HashAttribute(1571989726), EbxFieldMetaAttribute(419, 56u, null, false, 0), FieldIndexAttribute(6)]
        public BoxedValueRef AdditiveStartingValue {
            get {
                return _AdditiveStartingValue;
            }
            set {
                _AdditiveStartingValue = value;
            }
        }
        /// <summary>
        /// The user state variable to blend towards the target value.
        /// </summary>
        [HashAttribute(-238219886), EbxFieldMetaAttribute(49, 72u, typeof(CameraVariableAsset), false, 0), FieldIndexAttribute(0)]
        public PointerRef CameraVariable {
            get {
                return _CameraVariable;
            }
            set {
                _CameraVariable = value;
            }
        }
        /// <summary>
        /// Optional blend parameters for the blend session on the CameraVariable being created. Can be null, in which case default blend parameters will be used.
        /// </summary>
        [HashAttribute(1518975378), EbxFieldMetaAttribute(49, 80u, typeof(CameraBlendData), false, 0), FieldIndexAttribute(7)]
        public PointerRef Blend {
            get {
                return _Blend;
            }
            set {
                _Blend = value;
            }
        }
        /// <summary>
        /// The priority of the blend session to blend towards the desired new state. The larger the number, the larger the priority.
        /// </summary>
        [HashAttribute(1036170159), EbxFieldMetaAttribute(16627, 88u, null, false, 0), FieldIndexAttribute(2)]
        public int Priority {
            get {
                return _Priority;
            }
            set {
                _Priority = value;
            }
        }
        /// <summary>
        /// Whether to stop the blend session once it has completed. Either freeing the CameraVariable or setting it to the target value (for additive blends).
        /// </summary>
        [HashAttribute(917754620), EbxFieldMetaAttribute(16547, 92u, null, false, 0), FieldIndexAttribute(4)]
        public bool StopBlendIfFinished {
            get {
                return _StopBlendIfFinished;
            }
            set {
                _StopBlendIfFinished = value;
            }
        }
        /// <summary>
        /// If true, this blend request will take control of the CameraVariable and reset the default value on it.
        /// </summary>
        [HashAttribute(-427127644), EbxFieldMetaAttribute(16547, 93u, null, false, 0), FieldIndexAttribute(9)]
        public bool OverrideDefaultValue {
            get {
                return _OverrideDefaultValue;
            }
            set {
                _OverrideDefaultValue = value;
            }
        }
        /// <summary>
        /// Whether this camera variable state blend should be applied additively to the current variable value.
        /// </summary>
        [HashAttribute(-615269648), EbxFieldMetaAttribute(16547, 94u, null, false, 0), FieldIndexAttribute(5)]
        public bool Additive {
            get {
                return _Additive;
            }
            set {
                _Additive = value;
            }
        }
        /// <summary>
        /// Whether to dynamically allocate a variable from the camera. The allocation is freed up once the blend finishes or is stopped.
        /// </summary>
        [HashAttribute(176644057), EbxFieldMetaAttribute(16547, 95u, null, false, 0), FieldIndexAttribute(8)]
        public bool DynamicallyAllocateCameraVariable {
            get {
                return _DynamicallyAllocateCameraVariable;
            }
            set {
                _DynamicallyAllocateCameraVariable = value;
            }
        }
        /// <summary>
        /// Whether to represent a blend that wants to transition a camera variable to a target value that represents 1.0f after the Blend is applied to the value.
        /// </summary>
        [HashAttribute(1085106385), EbxFieldMetaAttribute(16547, 96u, null, false, 0), FieldIndexAttribute(3)]
        public bool StopBlendIfFull {
            get {
                return _StopBlendIfFull;
            }
            set {
                _StopBlendIfFull = value;
            }
        }
    }
}
