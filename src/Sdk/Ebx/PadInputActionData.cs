/*
 * Adds to AxesInputActionData a primary pad button, an alternative pad button and three boolean
 * input options, each a protected field behind a get/set property with no checks. Both buttons
 * start at the enum's zero value and all three flags start false, so on a fresh object no option
 * is on and the two button fields are equal.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "InputShared")]
    [Guid("94afd819-f4df-71f5-cd67-2558291c8988")]
    [TypeInfoGuid("71f5f4df-67cd-5825-291c-8988f7065d3d")]
    [HashAttribute(365415392)]
    public class PadInputActionData : AxesInputActionData
    {
        /// <summary>
        /// AlternativeButton carries FieldIndex 9 and Button carries 8, the reverse of their
        /// declaration order; each index goes with its attribute, not with where the member sits.
        /// </summary>
        protected InputDevicePadButtons _AlternativeButton = default(InputDevicePadButtons);
        /// <summary>
        /// Nothing here stops Button and AlternativeButton from holding the same value.
        /// </summary>
        protected InputDevicePadButtons _Button = default(InputDevicePadButtons);
        protected bool _UseRawInput = default(bool);
        protected bool _UseSquareInput = default(bool);
        protected bool _IgnoreSuppression = default(bool);

        [EbxFieldMeta(16517, 40, null, false, 0)]
        [HashAttribute(-941633768)]
        [FieldIndex(9)]
        public InputDevicePadButtons AlternativeButton
        {
            get
            {
                return _AlternativeButton;
            }
            set
            {
                _AlternativeButton = value;
            }
        }

        [EbxFieldMeta(16517, 44, null, false, 0)]
        [HashAttribute(2025005493)]
        [FieldIndex(8)]
        public InputDevicePadButtons Button
        {
            get
            {
                return _Button;
            }
            set
            {
                _Button = value;
            }
        }

        /// <summary>
        /// UseRawInput, UseSquareInput and IgnoreSuppression are independent flags; each setter
        /// writes only its own field, so the other two keep their values.
        /// </summary>
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [HashAttribute(-2015943052)]
        [FieldIndex(5)]
        public bool UseRawInput
        {
            get
            {
                return _UseRawInput;
            }
            set
            {
                _UseRawInput = value;
            }
        }

        [EbxFieldMeta(16547, 49, null, false, 0)]
        [HashAttribute(682989980)]
        [FieldIndex(6)]
        public bool UseSquareInput
        {
            get
            {
                return _UseSquareInput;
            }
            set
            {
                _UseSquareInput = value;
            }
        }

        [EbxFieldMeta(16547, 50, null, false, 0)]
        [HashAttribute(1371784762)]
        [FieldIndex(7)]
        public bool IgnoreSuppression
        {
            get
            {
                return _IgnoreSuppression;
            }
            set
            {
                _IgnoreSuppression = value;
            }
        }
    }
}
