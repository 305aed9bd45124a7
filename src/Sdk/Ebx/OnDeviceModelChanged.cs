/*
 * Bundles four values with value equality: a player id, a device type, and an old and a new device
 * model. Equals compares all four with ==. GetHashCode folds the same four into one FNV-style hash
 * in declaration order, so instances that are Equal always hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 16, "InputShared")]
    [Guid("6c38b4f5-cb89-585d-c4b0-19eef95c413b")]
    [Hash(1286237731)]
    public class OnDeviceModelChanged
    {
        protected InputDeviceModel _NewDevice;
        protected LocalPlayerId _PlayerId;
        protected InputDeviceType _DeviceType;
        protected InputDeviceModel _OldDevice;

        /// <summary>
        /// FieldIndex ranks PlayerId 0, DeviceType 1, OldDevice 2 and NewDevice 3, which is not the
        /// order the properties are declared in. Equals and GetHashCode follow declaration order.
        /// </summary>
        [Hash(1374981175)]
        [EbxFieldMeta(16517, 0)]
        [FieldIndex(3)]
        public InputDeviceModel NewDevice
        {
            get { return _NewDevice; }
            set 
            { 
                _NewDevice = value;
            }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 4)]
        [FieldIndex(0)]
        public LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set 
            { 
                _PlayerId = value;
            }
        }

        [Hash(-1302011143)]
        [EbxFieldMeta(16517, 8)]
        [FieldIndex(1)]
        public InputDeviceType DeviceType
        {
            get { return _DeviceType; }
            set 
            { 
                _DeviceType = value;
            }
        }

        [Hash(1456054825)]
        [EbxFieldMeta(16517, 12)]
        [FieldIndex(2)]
        public InputDeviceModel OldDevice
        {
            get { return _OldDevice; }
            set 
            { 
                _OldDevice = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test accepts derived types as well as this exact class.
            if (obj == null || obj is OnDeviceModelChanged == false)
                return false;
            var comp = (OnDeviceModelChanged)obj;
		    
            return 
                NewDevice == comp.NewDevice && 
                PlayerId == comp.PlayerId && 
                DeviceType == comp.DeviceType && 
                OldDevice == comp.OldDevice;
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
            // field's hash, so field order matters. Swapping the values of OldDevice and NewDevice
            // generally gives a different hash even though the same two values are present.
            return unchecked((int)((((((((2166136261u * FNV1Hash.Prime) ^ (uint)NewDevice.GetHashCode()) * FNV1Hash.Prime) ^ (uint)PlayerId.GetHashCode()) * FNV1Hash.Prime) ^ (uint)DeviceType.GetHashCode()) * FNV1Hash.Prime) ^ (uint)OldDevice.GetHashCode()));
        }

    }
}
