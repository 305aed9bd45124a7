/*
 * Extends InputActionData with the device axis an input action reads and a flag for whether that
 * input is normalized. Both are plain field-backed properties.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "InputShared")]
    [Guid("54d9fe80-0d07-4c45-9b0d-b737e73e421a")]
    [HashAttribute(-2027180685)]
    [TypeInfoGuid("4c450d07-0d9b-37b7-e73e-421af4a62acf")]
    public class AxesInputActionData : InputActionData
    {
        #region -- Properties --
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(3)]
        [Hash(2030548212)]
        public InputDeviceAxes Axis
        {
            get { return _Axis; }
            set { _Axis = value; }
        }

        /// <summary>
        /// The setter stores the flag as given; nothing in this class performs the normalization.
        /// </summary>
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-2086526588)]
        public bool NormalizeInput
        {
            get { return _NormalizeInput; }
            set { _NormalizeInput = value; }
        }

        #endregion

        #region -- Fields --
        protected InputDeviceAxes _Axis;
        protected bool _NormalizeInput;
        #endregion
    }
}
