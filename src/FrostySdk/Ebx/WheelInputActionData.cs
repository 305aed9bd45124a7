/*
 * Extends AxesInputActionData with a single InputDeviceWheelButtons value, stored in a protected
 * field and exposed through Button.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "InputShared")]
    [Guid("97888246-b6ea-3c66-c337-5aaa158e2849")]
    public class WheelInputActionData : AxesInputActionData
    {
        #region -- Fields --

        /// <summary>
        /// Holds the enum's zero value until Button is set; the setter stores any value without a
        /// check.
        /// </summary>
        protected InputDeviceWheelButtons _Button;

        #endregion

        #region -- Properties --

        [EbxFieldMeta(24709, 40, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1762984404)]
        public InputDeviceWheelButtons Button
        {
            get => _Button;
            set { _Button = value; }
        }

        #endregion
    }
}
