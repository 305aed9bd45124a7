/*
 * Records one input-device change for a local player: old and new device type, old and new device
 * model, and the player id. Equals requires all five to match. GetHashCode folds the same five, in
 * the same order, with FNV-1 style multiply-then-XOR steps.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 20, "InputShared")]
    [Guid("16372a1d-5577-bec3-1843-4e0ac8973533")]
    [Hash(-1098351622)]
    public class OnActiveDeviceTypeChanged
    {
        /// <summary>
        /// Declared in ascending order of the second EbxFieldMetaAttribute argument (0, 4, 8, 12,
        /// 16), while FieldIndex runs 4, 3, 0, 1, 2. Equals and GetHashCode follow declaration
        /// order.
        /// </summary>
        protected InputDeviceModel _NewDeviceModel;
        [Hash(2033589744)]
        [FieldIndex(4)]
        [EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
        public InputDeviceModel NewDeviceModel
        {
            get
            {
                return _NewDeviceModel;
            }
            set
            {
                _NewDeviceModel = value;
            }
        }

        /// <summary>
        /// Nothing requires old and new values to differ. An instance whose OldDevice equals
        /// NewDevice, or whose models match, is stored and compared like any other.
        /// </summary>
        protected InputDeviceModel _OldDeviceModel;
        [Hash(1225046368)]
        [FieldIndex(3)]
        [EbxFieldMetaAttribute(16517, 4u, null, false, 0)]
        public InputDeviceModel OldDeviceModel
        {
            get
            {
                return _OldDeviceModel;
            }
            set
            {
                _OldDeviceModel = value;
            }
        }

        protected LocalPlayerId _PlayerId;
        [Hash(1646638844)]
        [FieldIndex(0)]
        [EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
        public LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        protected InputDeviceType _OldDevice;
        [Hash(1456054825)]
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(16517, 12u, null, false, 0)]
        public InputDeviceType OldDevice
        {
            get
            {
                return _OldDevice;
            }
            set
            {
                _OldDevice = value;
            }
        }

        protected InputDeviceType _NewDevice;
        [Hash(1374981175)]
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
        public InputDeviceType NewDevice
        {
            get
            {
                return _NewDevice;
            }
            set
            {
                _NewDevice = value;
            }
        }

        /// <summary>
        /// Rejects null and other types, then compares the five properties with ==, stopping at the
        /// first mismatch.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || (!(obj is OnActiveDeviceTypeChanged)))
            {
                return false;
            }

            OnActiveDeviceTypeChanged d = (OnActiveDeviceTypeChanged)obj;
            return NewDeviceModel == d.NewDeviceModel
                && OldDeviceModel == d.OldDeviceModel
                && PlayerId == d.PlayerId
                && OldDevice == d.OldDevice
                && NewDevice == d.NewDevice;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                // Swapping the old and new model values between two instances generally yields a
                // different hash. Each step multiplies before XOR, so a value's position changes
                // its contribution.
                hash = (hash * FNV1Hash.Prime) ^ NewDeviceModel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OldDeviceModel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlayerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OldDevice.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NewDevice.GetHashCode();

                return hash;
            }
        }
    }
}
