namespace Sdk.Ebx {
    /// <summary>
    ///  <para>A breakpoints that is triggered for a specific camera variables or based on the underlying aspect behind it.</para>
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 40, "CamerasShared"), GuidAttribute("ca923fd6-45f5-c170-ba0a-a11e5687dcf7"), HashAttribute(2051437108)]
    public class CameraVariableBreakpointData : CameraBreakpointData {
        protected CString _VariableValue;
        protected CString _VariableNameFilter;
        protected CameraVariableBreakpointComparisonType _ComparisonType;
        /// <summary>
        /// The value to compare the camera variables with.
        /// </summary>
        [HashAttribute(84004150), EbxFieldMetaAttribute(115, 40u, null, false, 0), FieldIndexAttribute(5)]
        public CString VariableValue {
            get {
                return _VariableValue;
            }
            set {
                _VariableValue = value;
            }
        }
        /// <summary>
        /// The boxed name to filter the camera variables with.
        /// </summary>
        [HashAttribute(2083873765), EbxFieldMetaAttribute(115, 48u, null, false, 0), FieldIndexAttribute(3)]
        public CString VariableNameFilter {
            get {
                return _VariableNameFilter;
            }
            set {
                _VariableNameFilter = value;
            }
        }
        /// <summary>
        /// How the breakpoint should be activated.
        /// </summary>
        [HashAttribute(2117821745), EbxFieldMetaAttribute(16517, 56u, null, false, 0), FieldIndexAttribute(4)]
        public CameraVariableBreakpointComparisonType ComparisonType {
            get {
                return _ComparisonType;
            }
            set {
                _ComparisonType = value;
            }
        }
    }
}
