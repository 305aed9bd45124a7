/*
 * Collects camera control settings for keyboard hotkeys, gamepad hold buttons and mouse buttons,
 * with move, zoom and orbit speeds and a sensitivity value per device. Every setting is a field
 * behind a plain get/set property with no range checks. The class defines no Equals, so two
 * instances compare by reference. Declaration order differs from FieldIndex order. By index, keys
 * come first (1 to 9), then keyboard speeds (10 to 12), pad buttons (13 to 15), gamepad floats (16
 * to 19) and mouse settings (20 to 25).
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 120, "SportsZALLENIXCraniumShared")]
    [Guid("ea83da18-7c00-7ff6-097c-43a9d4e933b5")]
    [Hash(623464857)]
    public class CraniumCameraInputs : Asset
    {
        /// <summary>
        /// No field has an initializer, so floats default to 0 and enum fields to their zero value
        /// until assigned.
        /// </summary>
        protected InputDevicePadButtons _ZoomHoldingGamePadButton;
        protected float _GamepadSensitivity;
        protected InputDeviceKeys _ZoomInHotKey;
        protected InputDeviceKeys _PositionLocationModifierKey;
        protected float _MoveSpeedGamepad;
        protected float _ZoomSpeedGamepad;
        protected float _OrbitSpeedGamepad;
        protected InputDeviceKeys _PrintPresetHotKey;
        protected float _OrbitSpeedKeyboard;
        protected float _ZoomSpeedKeyboard;
        protected InputDeviceKeys _YawRightHotKey;
        protected InputDeviceKeys _NextPresetHotKey;
        protected float _MoveSpeedMouse;
        protected float _ZoomSpeedMouse;
        protected float _MouseSensitivity;
        protected InputDeviceKeys _PitchDownHotKey;
        protected InputDevicePadButtons _OrbitHoldingGamePadButton;
        protected float _MoveSpeedKeyboard;
        protected InputDeviceKeys _ZoomOutHotKey;
        protected float _OrbitSpeedMouse;
        protected InputDeviceMouseButtons _MoveMouseButton;
        protected InputDeviceMouseButtons _ZoomOrbitMouseButton;
        protected InputDeviceKeys _YawLeftHotKey;
        protected InputDeviceKeys _PitchUpHotKey;
        protected InputDevicePadButtons _MoveHoldingGamePadButton;

        /// <summary>
        /// Index 13 is the first of the three gamepad hold buttons: zoom 13, orbit 14, move 15.
        /// </summary>
        [Hash(1138635047)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(13)]
        public InputDevicePadButtons ZoomHoldingGamePadButton
        {
            get { return _ZoomHoldingGamePadButton; }
            set { _ZoomHoldingGamePadButton = value; }
        }

        /// <summary>
        /// Index 16 opens the gamepad floats; the setter stores any float, including zero or
        /// negative values.
        /// </summary>
        [Hash(-1704618799)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(16)]
        public float GamepadSensitivity
        {
            get { return _GamepadSensitivity; }
            set { _GamepadSensitivity = value; }
        }

        /// <summary>
        /// The hotkey indexes run NextPreset 1, PositionLocationModifier 2, PrintPreset 3, ZoomIn
        /// 4, ZoomOut 5, YawLeft 6, YawRight 7, PitchDown 8, PitchUp 9. Nothing here stops two of
        /// them holding the same key.
        /// </summary>
        [Hash(449380645)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(4)]
        public InputDeviceKeys ZoomInHotKey
        {
            get { return _ZoomInHotKey; }
            set { _ZoomInHotKey = value; }
        }

        [Hash(-872008983)]
        [EbxFieldMeta(16517, 44, null, false, 0)]
        [FieldIndex(2)]
        public InputDeviceKeys PositionLocationModifierKey
        {
            get { return _PositionLocationModifierKey; }
            set { _PositionLocationModifierKey = value; }
        }

        /// <summary>
        /// Index 19 is the last gamepad value, after zoom speed at 17 and orbit speed at 18.
        /// </summary>
        [Hash(2068191361)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(19)]
        public float MoveSpeedGamepad
        {
            get { return _MoveSpeedGamepad; }
            set { _MoveSpeedGamepad = value; }
        }

        [Hash(475681365)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(17)]
        public float ZoomSpeedGamepad
        {
            get { return _ZoomSpeedGamepad; }
            set { _ZoomSpeedGamepad = value; }
        }

        [Hash(994169410)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(18)]
        public float OrbitSpeedGamepad
        {
            get { return _OrbitSpeedGamepad; }
            set { _OrbitSpeedGamepad = value; }
        }

        [Hash(1976532228)]
        [EbxFieldMeta(16517, 60, null, false, 0)]
        [FieldIndex(3)]
        public InputDeviceKeys PrintPresetHotKey
        {
            get { return _PrintPresetHotKey; }
            set { _PrintPresetHotKey = value; }
        }

        /// <summary>
        /// The keyboard speeds run zoom 10, orbit 11, move 12, the same zoom-orbit-move order used
        /// for the gamepad and mouse speeds.
        /// </summary>
        [Hash(1905273892)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(11)]
        public float OrbitSpeedKeyboard
        {
            get { return _OrbitSpeedKeyboard; }
            set { _OrbitSpeedKeyboard = value; }
        }

        [Hash(-364861085)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(10)]
        public float ZoomSpeedKeyboard
        {
            get { return _ZoomSpeedKeyboard; }
            set { _ZoomSpeedKeyboard = value; }
        }

        [Hash(1553022434)]
        [EbxFieldMeta(16517, 72, null, false, 0)]
        [FieldIndex(7)]
        public InputDeviceKeys YawRightHotKey
        {
            get { return _YawRightHotKey; }
            set { _YawRightHotKey = value; }
        }

        [Hash(-1955106789)]
        [EbxFieldMeta(16517, 76, null, false, 0)]
        [FieldIndex(1)]
        public InputDeviceKeys NextPresetHotKey
        {
            get { return _NextPresetHotKey; }
            set { _NextPresetHotKey = value; }
        }

        /// <summary>
        /// Index 25 is the highest in the class. The mouse group runs ZoomOrbitMouseButton 20,
        /// MoveMouseButton 21, MouseSensitivity 22, then zoom, orbit and move speeds at 23 to 25.
        /// </summary>
        [Hash(-682554777)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(25)]
        public float MoveSpeedMouse
        {
            get { return _MoveSpeedMouse; }
            set { _MoveSpeedMouse = value; }
        }

        [Hash(-635449640)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(23)]
        public float ZoomSpeedMouse
        {
            get { return _ZoomSpeedMouse; }
            set { _ZoomSpeedMouse = value; }
        }

        /// <summary>
        /// Sensitivity at index 22 comes before the mouse speeds, just as GamepadSensitivity at 16
        /// comes before the gamepad speeds.
        /// </summary>
        [Hash(-941371197)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(22)]
        public float MouseSensitivity
        {
            get { return _MouseSensitivity; }
            set { _MouseSensitivity = value; }
        }

        [Hash(-1442339971)]
        [EbxFieldMeta(16517, 92, null, false, 0)]
        [FieldIndex(8)]
        public InputDeviceKeys PitchDownHotKey
        {
            get { return _PitchDownHotKey; }
            set { _PitchDownHotKey = value; }
        }

        [Hash(-1658853809)]
        [EbxFieldMeta(16517, 96, null, false, 0)]
        [FieldIndex(14)]
        public InputDevicePadButtons OrbitHoldingGamePadButton
        {
            get { return _OrbitHoldingGamePadButton; }
            set { _OrbitHoldingGamePadButton = value; }
        }

        [Hash(726788923)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(12)]
        public float MoveSpeedKeyboard
        {
            get { return _MoveSpeedKeyboard; }
            set { _MoveSpeedKeyboard = value; }
        }

        /// <summary>
        /// ZoomOutHotKey (index 5) follows ZoomInHotKey (index 4); they are independent fields, so
        /// the same key can be stored in both.
        /// </summary>
        [Hash(-1895421162)]
        [EbxFieldMeta(16517, 104, null, false, 0)]
        [FieldIndex(5)]
        public InputDeviceKeys ZoomOutHotKey
        {
            get { return _ZoomOutHotKey; }
            set { _ZoomOutHotKey = value; }
        }

        [Hash(-461243714)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(24)]
        public float OrbitSpeedMouse
        {
            get { return _OrbitSpeedMouse; }
            set { _OrbitSpeedMouse = value; }
        }

        /// <summary>
        /// MoveMouseButton and ZoomOrbitMouseButton share the InputDeviceMouseButtons type, and
        /// nothing here stops both being set to the same button.
        /// </summary>
        [Hash(517039416)]
        [EbxFieldMeta(16517, 112, null, false, 0)]
        [FieldIndex(21)]
        public InputDeviceMouseButtons MoveMouseButton
        {
            get { return _MoveMouseButton; }
            set { _MoveMouseButton = value; }
        }

        [Hash(580395314)]
        [EbxFieldMeta(16517, 116, null, false, 0)]
        [FieldIndex(20)]
        public InputDeviceMouseButtons ZoomOrbitMouseButton
        {
            get { return _ZoomOrbitMouseButton; }
            set { _ZoomOrbitMouseButton = value; }
        }

        /// <summary>
        /// YawLeft (6) and YawRight (7) are adjacent in index order, as are PitchDown (8) and
        /// PitchUp (9), even though their declarations are scattered.
        /// </summary>
        [Hash(1827959329)]
        [EbxFieldMeta(16517, 120, null, false, 0)]
        [FieldIndex(6)]
        public InputDeviceKeys YawLeftHotKey
        {
            get { return _YawLeftHotKey; }
            set { _YawLeftHotKey = value; }
        }

        [Hash(-1620542158)]
        [EbxFieldMeta(16517, 124, null, false, 0)]
        [FieldIndex(9)]
        public InputDeviceKeys PitchUpHotKey
        {
            get { return _PitchUpHotKey; }
            set { _PitchUpHotKey = value; }
        }

        /// <summary>
        /// Index 15 closes the pad-button group, although this field is declared last in the class.
        /// </summary>
        [Hash(740294471)]
        [EbxFieldMeta(16517, 128, null, false, 0)]
        [FieldIndex(15)]
        public InputDevicePadButtons MoveHoldingGamePadButton
        {
            get { return _MoveHoldingGamePadButton; }
            set { _MoveHoldingGamePadButton = value; }
        }
    }
}
