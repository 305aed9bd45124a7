/*
 * Carries five values for an entity: an integer background id, a rotation about Y, and an X, Y, Z
 * position as floats. The setters store any value as given, with no range or NaN check, and the
 * class defines no Equals of its own.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x0031, 8, 40, "TORMETROGameplayShared")]
    [Guid("0ca4ce5f-6f41-60d5-66ae-36ccd60f33f7")]
    [Hash(922250156)]
    public class LookBookNotifierInData : EntityData {

        protected Int32 _BackgroundId = default;
        /// <summary>
        /// Declaration order differs from FieldIndex order: PosX is 1, PosY 2, PosZ 3, RotationY 4
        /// and BackgroundId 5.
        /// </summary>
        [Hash(-904274545)]
        [EbxFieldMeta(0x40F3, 0x20, null, false, 0)]
        [FieldIndex(5)]
        public Int32 BackgroundId {
            get {
                return _BackgroundId;
            }
            set {
                _BackgroundId = value;
            }
        }

        protected Single _RotationY = default;
        /// <summary>
        /// RotationY is a single float, so only one axis of rotation is held next to the three
        /// position components.
        /// </summary>
        [Hash(566279438)]
        [EbxFieldMeta(0x4133, 0x24, null, false, 0)]
        [FieldIndex(4)]
        public Single RotationY {
            get {
                return _RotationY;
            }
            set {
                _RotationY = value;
            }
        }

        protected Single _PosX = default;
        [Hash(278496210)]
        [EbxFieldMeta(0x4133, 0x28, null, false, 0)]
        [FieldIndex(1)]
        public Single PosX {
            get {
                return _PosX;
            }
            set {
                _PosX = value;
            }
        }

        protected Single _PosY = default;
        [Hash(-833446304)]
        [EbxFieldMeta(0x4133, 0x2C, null, false, 0)]
        [FieldIndex(2)]
        public Single PosY {
            get {
                return _PosY;
            }
            set {
                _PosY = value;
            }
        }

        protected Single _PosZ = default;
        [Hash(-1576934843)]
        [EbxFieldMeta(0x4133, 0x30, null, false, 0)]
        [FieldIndex(3)]
        public Single PosZ {
            get {
                return _PosZ;
            }
            set {
                _PosZ = value;
            }
        }
    }
}
