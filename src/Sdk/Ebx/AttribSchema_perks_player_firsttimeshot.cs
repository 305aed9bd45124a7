/*
 * Holds six integer boosts and five boolean flags for one AttribSchema type. Each value is in a
 * protected field behind a property that reads or writes it with no validation, so values are
 * stored as given and unset ones read 0 or false. Each property's attributes give it a hash, an
 * index and two metadata numbers. The first number is 24819 on every int property and 24739 on
 * every bool property. The unsigned second number climbs by 4 between int properties, from 40 to
 * 60, and by 1 between bool ones, from 64 to 68.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("275df7ff-8873-8226-2e41-3b7ca24017f4")]
    [TypeInfoGuid("82268873-412e-7c3b-a240-17f4b839c549")]
    [Hash(2038757116)]
    public class AttribSchema_perks_player_firsttimeshot : AttribSchema
    {
        protected int _FinishingBoost;
        protected int _ComposureBoost;
        protected int _LongShotsBoost;
        protected int _HeadingAccuracyBoost;
        protected int _VolleysBoost;
        protected int _ShotPowerBoost;
        /// <summary>
        /// The boolean fields follow all six integers, which matches the jump from 60u to 64u and
        /// the single steps after it in the property metadata.
        /// </summary>
        protected bool _PowerHeaderTrait;
        protected bool _BoostWeakFootAbility;
        protected bool _FinesseShotTrait;
        protected bool _FlairTrait;
        protected bool _OutsideFootShotTrait;

        /// <summary>
        /// FieldIndex values run 2 through 12 but are spread out of declaration order;
        /// FinishingBoost is declared first yet has 11.
        /// </summary>
        [Hash(227712573)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(11)]
        public int FinishingBoost
        {
            get
            {
                return _FinishingBoost;
            }
            set
            {
                _FinishingBoost = value;
            }
        }

        [Hash(404688088)]
        [EbxFieldMeta(24819, 44u, null, false, 0)]
        [FieldIndex(7)]
        public int ComposureBoost
        {
            get
            {
                return _ComposureBoost;
            }
            set
            {
                _ComposureBoost = value;
            }
        }

        [Hash(-1856404734)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(10)]
        public int LongShotsBoost
        {
            get
            {
                return _LongShotsBoost;
            }
            set
            {
                _LongShotsBoost = value;
            }
        }

        [Hash(-399495162)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        [FieldIndex(12)]
        public int HeadingAccuracyBoost
        {
            get
            {
                return _HeadingAccuracyBoost;
            }
            set
            {
                _HeadingAccuracyBoost = value;
            }
        }

        [Hash(1482942558)]
        [EbxFieldMeta(24819, 56u, null, false, 0)]
        [FieldIndex(9)]
        public int VolleysBoost
        {
            get
            {
                return _VolleysBoost;
            }
            set
            {
                _VolleysBoost = value;
            }
        }

        [Hash(463575219)]
        [EbxFieldMeta(24819, 60u, null, false, 0)]
        [FieldIndex(8)]
        public int ShotPowerBoost
        {
            get
            {
                return _ShotPowerBoost;
            }
            set
            {
                _ShotPowerBoost = value;
            }
        }

        /// <summary>
        /// Bool properties use 24739 as the first metadata number where the int properties above
        /// use 24819, so changing a field between int and bool would leave its attribute out of
        /// step with the others of its type.
        /// </summary>
        [Hash(113427522)]
        [EbxFieldMeta(24739, 64u, null, false, 0)]
        [FieldIndex(6)]
        public bool PowerHeaderTrait
        {
            get
            {
                return _PowerHeaderTrait;
            }
            set
            {
                _PowerHeaderTrait = value;
            }
        }

        /// <summary>
        /// BoostWeakFootAbility has the lowest index here, 2, although it is the eighth property
        /// declared.
        /// </summary>
        [Hash(1101872592)]
        [EbxFieldMeta(24739, 65u, null, false, 0)]
        [FieldIndex(2)]
        public bool BoostWeakFootAbility
        {
            get
            {
                return _BoostWeakFootAbility;
            }
            set
            {
                _BoostWeakFootAbility = value;
            }
        }

        [Hash(-1894146386)]
        [EbxFieldMeta(24739, 66u, null, false, 0)]
        [FieldIndex(3)]
        public bool FinesseShotTrait
        {
            get
            {
                return _FinesseShotTrait;
            }
            set
            {
                _FinesseShotTrait = value;
            }
        }

        [Hash(-788653521)]
        [EbxFieldMeta(24739, 67u, null, false, 0)]
        [FieldIndex(4)]
        public bool FlairTrait
        {
            get
            {
                return _FlairTrait;
            }
            set
            {
                _FlairTrait = value;
            }
        }

        [Hash(353775381)]
        [EbxFieldMeta(24739, 68u, null, false, 0)]
        [FieldIndex(5)]
        public bool OutsideFootShotTrait
        {
            get
            {
                return _OutsideFootShotTrait;
            }
            // Like every setter in this class, it stores the value with no side effect.
            set
            {
                _OutsideFootShotTrait = value;
            }
        }
    }
}
