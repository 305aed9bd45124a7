/*
 * Holds five enum-typed settings in a plain class with value equality. Equals compares all five
 * with ==, and GetHashCode folds the same five in declaration order, so equal objects hash alike.
 * Any change to the member list must be made in both methods.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 20, "Input")]
    [Guid("7e57d13b-2d1f-3d7f-9018-9b14ef7ee448")]
    [Hash(1776195151)]
    public class InputActionInfo
    {
        /// <summary>
        /// Each field starts at its enum's zero value until set, so two never-assigned instances
        /// compare equal.
        /// </summary>
        protected EntryInputAction _Action;
        protected InputDeviceMouseButtons _MouseButton;
        /// <summary>
        /// DeviceType is stored separately from MouseButton, Button and Axis; nothing here requires
        /// that only the matching one is set.
        /// </summary>
        protected FakeInputTypes _DeviceType;
        protected InputDevicePadButtons _Button;
        protected InputDeviceAxes _Axis;
        [Hash(654672423)]
        [EbxFieldMeta(16517, 0, null, false, 0)]
        [FieldIndex(4)]
        public EntryInputAction Action 
        { 
                get
                {
                    return _Action;
                }
                set
                {
                    _Action = value;
                }
        }
        [Hash(1973416640)]
        [EbxFieldMeta(16517, 4, null, false, 0)]
        [FieldIndex(3)]
        public InputDeviceMouseButtons MouseButton 
        { 
                get
                {
                    return _MouseButton;
                }
                set
                {
                    _MouseButton = value;
                }
        }
        [Hash(-1302011143)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        [FieldIndex(0)]
        public FakeInputTypes DeviceType 
        { 
                get
                {
                    return _DeviceType;
                }
                set
                {
                    _DeviceType = value;
                }
        }
        [Hash(2025005493)]
        [EbxFieldMeta(16517, 12, null, false, 0)]
        [FieldIndex(1)]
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
        [Hash(2030548212)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(2)]
        public InputDeviceAxes Axis 
        { 
                get
                {
                    return _Axis;
                }
                set
                {
                    _Axis = value;
                }
        }
        public override bool Equals(object obj)
        {
            // Rejects null and unrelated types; the is check lets a subclass instance equal a base
            // one with the same five values.
            if (obj == null || !(obj is InputActionInfo))
                return false;

            InputActionInfo val = (InputActionInfo)obj;
            return Action == val.Action && MouseButton == val.MouseButton && DeviceType == val.DeviceType && Button == val.Button && Axis == val.Axis;
        }
        public override int GetHashCode()
        {
            // Order traced: h = Init*Prime, then h ^= hash(Action). Then, for MouseButton,
            // DeviceType, Button and Axis in turn, h = h*Prime ^ hash(member). Reordering the
            // terms changes the resulting hashes.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Action.GetHashCode()) * FNV1Hash.Prime ^ MouseButton.GetHashCode()) * FNV1Hash.Prime ^ DeviceType.GetHashCode()) * FNV1Hash.Prime ^ Button.GetHashCode()) * FNV1Hash.Prime ^ Axis.GetHashCode();
        }

    }
}
