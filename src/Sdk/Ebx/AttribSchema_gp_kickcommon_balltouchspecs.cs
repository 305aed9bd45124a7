/*
 * Defines the ball touch tuning record as ten float values covering deflection, speed limits,
 * acceleration, rotation rates, elevation angle and difficulty. Each property only forwards to its
 * protected field, so no range or relation between values is enforced here. Field indexes 2 to 11
 * are all used, assigned without regard to declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
    [Guid("c6e29fa0-c942-9f27-7692-a38509a05649")]
    [TypeInfoGuid("9f27c942-9276-85a3-09a0-56498c5a3506")]
    [Hash(-419188870)]
    public class AttribSchema_gp_kickcommon_balltouchspecs : AttribSchema
    {
        /// <summary>
        /// First declared field, with FieldIndex 2. The second meta argument starts at 40 and rises
        /// by 4 per float, reaching 76 for the tenth field, MaxReduceSpeed.
        /// </summary>
        [Hash(-77652992)]
        [EbxFieldMeta(0x4133, 40, null, false, 0)]
        [FieldIndex(2)]
        public float BALLTOUCHSPECS_DeflectionRate
        {
            get
            {
                return this._BALLTOUCHSPECS_DeflectionRate;
            }
            set
            {
                this._BALLTOUCHSPECS_DeflectionRate = value;
            }
        }

        protected float _BALLTOUCHSPECS_DeflectionRate;

        [Hash(-548943732)]
        [EbxFieldMeta(0x4133, 44, null, false, 0)]
        [FieldIndex(6)]
        public float BALLTOUCHSPECS_MaxModifyElevationAngle
        {
            get
            {
                return this._BALLTOUCHSPECS_MaxModifyElevationAngle;
            }
            set
            {
                this._BALLTOUCHSPECS_MaxModifyElevationAngle = value;
            }
        }

        protected float _BALLTOUCHSPECS_MaxModifyElevationAngle;

        /// <summary>
        /// FieldIndex 10 sits between indexes 6 and 9 in declaration order, which shows the indexes
        /// are not sorted. Since 2 through 11 are all taken in this class, a new field cannot reuse
        /// any of them.
        /// </summary>
        [Hash(1019427070)]
        [EbxFieldMeta(0x4133, 48, null, false, 0)]
        [FieldIndex(10)]
        public float BALLTOUCHSPECS_PitchRotateRate
        {
            get
            {
                return this._BALLTOUCHSPECS_PitchRotateRate;
            }
            set
            {
                this._BALLTOUCHSPECS_PitchRotateRate = value;
            }
        }

        protected float _BALLTOUCHSPECS_PitchRotateRate;

        /// <summary>
        /// Nothing here ties MinSpeed (FieldIndex 9) to MaxSpeed (FieldIndex 8), so a MinSpeed of 5
        /// with a MaxSpeed of 3 would be stored as given.
        /// </summary>
        [Hash(-1126529776)]
        [EbxFieldMeta(0x4133, 52, null, false, 0)]
        [FieldIndex(9)]
        public float BALLTOUCHSPECS_MinSpeed
        {
            get
            {
                return this._BALLTOUCHSPECS_MinSpeed;
            }
            set
            {
                this._BALLTOUCHSPECS_MinSpeed = value;
            }
        }

        protected float _BALLTOUCHSPECS_MinSpeed;

        /// <summary>
        /// MaxAccel and MaxAccelFromStand are independent floats. Each getter returns whatever was
        /// last assigned, and a fresh instance holds 0f in both.
        /// </summary>
        [Hash(-520989988)]
        [EbxFieldMeta(0x4133, 56, null, false, 0)]
        [FieldIndex(4)]
        public float BALLTOUCHSPECS_MaxAccel
        {
            get
            {
                return this._BALLTOUCHSPECS_MaxAccel;
            }
            set
            {
                this._BALLTOUCHSPECS_MaxAccel = value;
            }
        }

        protected float _BALLTOUCHSPECS_MaxAccel;

        [Hash(222341314)]
        [EbxFieldMeta(0x4133, 60, null, false, 0)]
        [FieldIndex(11)]
        public float BALLTOUCHSPECS_RollRotateRate
        {
            get
            {
                return this._BALLTOUCHSPECS_RollRotateRate;
            }
            set
            {
                this._BALLTOUCHSPECS_RollRotateRate = value;
            }
        }

        protected float _BALLTOUCHSPECS_RollRotateRate;

        [Hash(-397598165)]
        [EbxFieldMeta(0x4133, 64, null, false, 0)]
        [FieldIndex(8)]
        public float BALLTOUCHSPECS_MaxSpeed
        {
            get
            {
                return this._BALLTOUCHSPECS_MaxSpeed;
            }
            set
            {
                this._BALLTOUCHSPECS_MaxSpeed = value;
            }
        }

        protected float _BALLTOUCHSPECS_MaxSpeed;

        /// <summary>
        /// Difficulty carries FieldIndex 3 and second meta argument 68. Every float field in this
        /// class passes 0x4133 as the first meta argument and null as the third.
        /// </summary>
        [Hash(1444298807)]
        [EbxFieldMeta(0x4133, 68, null, false, 0)]
        [FieldIndex(3)]
        public float BALLTOUCHSPECS_Difficulty
        {
            get
            {
                return this._BALLTOUCHSPECS_Difficulty;
            }
            set
            {
                this._BALLTOUCHSPECS_Difficulty = value;
            }
        }

        protected float _BALLTOUCHSPECS_Difficulty;

        [Hash(1326033411)]
        [EbxFieldMeta(0x4133, 72, null, false, 0)]
        [FieldIndex(5)]
        public float BALLTOUCHSPECS_MaxAccelFromStand
        {
            get
            {
                return this._BALLTOUCHSPECS_MaxAccelFromStand;
            }
            set
            {
                this._BALLTOUCHSPECS_MaxAccelFromStand = value;
            }
        }

        protected float _BALLTOUCHSPECS_MaxAccelFromStand;

        /// <summary>
        /// Last declared field, with the highest second meta argument in the class, 76, and
        /// FieldIndex 7.
        /// </summary>
        [Hash(-695092166)]
        [EbxFieldMeta(0x4133, 76, null, false, 0)]
        [FieldIndex(7)]
        public float BALLTOUCHSPECS_MaxReduceSpeed
        {
            get
            {
                return this._BALLTOUCHSPECS_MaxReduceSpeed;
            }
            set
            {
                this._BALLTOUCHSPECS_MaxReduceSpeed = value;
            }
        }

        protected float _BALLTOUCHSPECS_MaxReduceSpeed;
    }
}
