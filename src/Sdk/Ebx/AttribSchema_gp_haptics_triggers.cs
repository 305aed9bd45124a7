/*
 * Holds three float tuning values for haptic triggers as an Ebx schema record derived from
 * AttribSchema. Each property reads and writes its protected backing field, with no clamping or
 * validation.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("8ad6f265-25a7-e23c-19f9-38d915e20ab5")]
    [TypeInfoGuid("e23c25a7-f919-d938-15e2-0ab599aee334")]
    [Hash(1735919975)]
    public class AttribSchema_gp_haptics_triggers : AttribSchema
    {
        /// <summary>
        /// FieldIndex values run 4, 2, 3 while the members are declared as StartingPosition,
        /// SprintMagnitude, ShirtPullValue, so the index does not follow declaration order. The
        /// second EbxFieldMeta argument does follow it, stepping 40, 44, 48, four per float.
        /// </summary>
        [Hash(388349718)]
        [EbxFieldMeta(0x4133, 40, null, false, 0)]
        [FieldIndex(4)]
        public float StartingPosition
        {
            get
            {
                return this._StartingPosition;
            }
            set
            {
                this._StartingPosition = value;
            }
        }

        /// <summary>
        /// Starts at 0f and holds any float assigned, including negative or NaN values.
        /// </summary>
        protected float _StartingPosition;

        [Hash(1750583677)]
        [EbxFieldMeta(0x4133, 44, null, false, 0)]
        [FieldIndex(2)]
        public float SprintMagnitude
        {
            get
            {
                return this._SprintMagnitude;
            }
            set
            {
                this._SprintMagnitude = value;
            }
        }

        protected float _SprintMagnitude;

        [Hash(-1386872654)]
        [EbxFieldMeta(0x4133, 48, null, false, 0)]
        [FieldIndex(3)]
        public float ShirtPullValue
        {
            get
            {
                return this._ShirtPullValue;
            }
            set
            {
                this._ShirtPullValue = value;
            }
        }

        protected float _ShirtPullValue;
    }
}
