/*
 * Holds eleven lay-off play tuning values as plain float properties on an AttribSchema subclass:
 * chip spin and heights, aim degrees, yaw spin, distances, two alpha values and pass targeting.
 * Each property is a backing field behind a get/set pair; the fields start at 0, and the setters
 * store whatever float they are given. No property reads another, so for example
 * LAYOFF_CHIP_TARGET_HEIGHT is never compared with LAYOFF_CHIP_MAX_HEIGHT.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class-level 60 is 4 above 56, the second EbxFieldMeta argument of the last property.
    /// </summary>
    [TypeInfoGuid("c36e4fb7-7fea-f60e-3191-e9c7dc360763")]
    [EbxClassMeta(49, 4, 60, "TormetroAttribulatorShared")]
    [Guid("826113e0-3048-41f8-a454-9ba3dc8a4b03")]
    [Hash(1998209716)]
    public class AttribSchema_gp_setplay_layoffplay : AttribSchema
    {
        protected float _LAYOFF_CHIP_SPIN;
        protected float _DEGREES_FOR_LAYOFFPLAYER_AIM;
        protected float _THIRD_PLAYER_POSITION_ALPHA;
        protected float _LAYOFF_CHIP_TARGET_HEIGHT;
        protected float _DISTANCE_FROM_BALL;
        protected float _TARGETPOSITION_ALPHA;
        protected float _YAW_SPIN_FOR_LAYOFFPLAYER;
        protected float _PASSING_TARGET_POSITION_OF_BALL_LAYOFF;
        protected float _DISTANCE_FROM_WALLPLAYER_TO_PASSTARGET;
        protected float _LAYOFF_CHIP_MAX_HEIGHT;
        protected float _PASSING_DISTANCE_RANGE_BY_POWER_LAYOFF;

        /// <summary>
        /// Second EbxFieldMeta arguments step by 4 from 16 to 56 in declaration order. FieldIndex
        /// values 2 to 12 are each used once, in a different order; LAYOFF_CHIP_SPIN, for example,
        /// takes 6.
        /// </summary>
        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(6)]
        [Hash(2085588961)]
        public float LAYOFF_CHIP_SPIN
        {
            get { return _LAYOFF_CHIP_SPIN; }
            set
            {
                _LAYOFF_CHIP_SPIN = value;
            }
        }

        /// <summary>
        /// The getter and setter apply no conversion, so the stored float comes back exactly as
        /// written, in whatever units the caller used.
        /// </summary>
        [EbxFieldMeta(24883, 20, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1730115194)]
        public float DEGREES_FOR_LAYOFFPLAYER_AIM
        {
            get { return _DEGREES_FOR_LAYOFFPLAYER_AIM; }
            set
            {
                _DEGREES_FOR_LAYOFFPLAYER_AIM = value;
            }
        }

        /// <summary>
        /// THIRD_PLAYER_POSITION_ALPHA and TARGETPOSITION_ALPHA below are separate fields with no
        /// shared storage, so changing one leaves the other as it was.
        /// </summary>
        [EbxFieldMeta(24883, 24, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-573712375)]
        public float THIRD_PLAYER_POSITION_ALPHA
        {
            get { return _THIRD_PLAYER_POSITION_ALPHA; }
            set
            {
                _THIRD_PLAYER_POSITION_ALPHA = value;
            }
        }

        [EbxFieldMeta(24883, 28, null, false, 0)]
        [FieldIndex(7)]
        [Hash(697136874)]
        public float LAYOFF_CHIP_TARGET_HEIGHT
        {
            get { return _LAYOFF_CHIP_TARGET_HEIGHT; }
            set
            {
                _LAYOFF_CHIP_TARGET_HEIGHT = value;
            }
        }

        /// <summary>
        /// DISTANCE_FROM_BALL and DISTANCE_FROM_WALLPLAYER_TO_PASSTARGET are independent floats,
        /// and no setter rejects zero or negative distances.
        /// </summary>
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1134545079)]
        public float DISTANCE_FROM_BALL
        {
            get { return _DISTANCE_FROM_BALL; }
            set
            {
                _DISTANCE_FROM_BALL = value;
            }
        }

        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(10)]
        [Hash(1412662536)]
        public float TARGETPOSITION_ALPHA
        {
            get { return _TARGETPOSITION_ALPHA; }
            set
            {
                _TARGETPOSITION_ALPHA = value;
            }
        }

        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(12)]
        [Hash(1517989566)]
        public float YAW_SPIN_FOR_LAYOFFPLAYER
        {
            get { return _YAW_SPIN_FOR_LAYOFFPLAYER; }
            set
            {
                _YAW_SPIN_FOR_LAYOFFPLAYER = value;
            }
        }

        [EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(9)]
        [Hash(1990505856)]
        public float PASSING_TARGET_POSITION_OF_BALL_LAYOFF
        {
            get { return _PASSING_TARGET_POSITION_OF_BALL_LAYOFF; }
            set
            {
                _PASSING_TARGET_POSITION_OF_BALL_LAYOFF = value;
            }
        }

        [EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-1333147730)]
        public float DISTANCE_FROM_WALLPLAYER_TO_PASSTARGET
        {
            get { return _DISTANCE_FROM_WALLPLAYER_TO_PASSTARGET; }
            set
            {
                _DISTANCE_FROM_WALLPLAYER_TO_PASSTARGET = value;
            }
        }

        /// <summary>
        /// FieldIndex here is 5, lower than the 7 of LAYOFF_CHIP_TARGET_HEIGHT declared above it,
        /// which is another place where index order and declaration order differ.
        /// </summary>
        [EbxFieldMeta(24883, 52, null, false, 0)]
        [FieldIndex(5)]
        [Hash(72624842)]
        public float LAYOFF_CHIP_MAX_HEIGHT
        {
            get { return _LAYOFF_CHIP_MAX_HEIGHT; }
            set
            {
                _LAYOFF_CHIP_MAX_HEIGHT = value;
            }
        }

        /// <summary>
        /// This is the last property, with FieldIndex 8 and second EbxFieldMeta argument 56.
        /// </summary>
        [EbxFieldMeta(24883, 56, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-370091431)]
        public float PASSING_DISTANCE_RANGE_BY_POWER_LAYOFF
        {
            get { return _PASSING_DISTANCE_RANGE_BY_POWER_LAYOFF; }
            set
            {
                _PASSING_DISTANCE_RANGE_BY_POWER_LAYOFF = value;
            }
        }
    }
}
