/*
 * Seeking movement settings: when to start seeking as a ratio of distance to target, promiscuous
 * retargeting after a time within a radius, a retarget delay, a SeekType, turn, spiral and launch
 * rotation tuning, two squared distance limits and three filter flags. Every property is a bare
 * get/set over its protected field, with no validation or cross-checks, so settings that
 * contradict each other are kept as set. MESeeking builds on this class with one more field.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x40, "BWProjectile")]
    public class BWProjectileMovementBehaviorData_Seeking : BWProjectileMovementBehaviorDataBase
    {
        /// <summary>
        /// Declaration order and FieldIndex order differ in this class. The floats run with gaps
        /// (2, 4, 5, 8, then 10 to 15) because the three flags declared last take 3, 6 and 7 among
        /// them.
        /// </summary>
        protected float _DistanceRatioToTargetToStartSeeking;
        protected float _TimeTillPromiscuous;
        protected float _PromiscuousRadius;
        protected float _RetargetTimeDelay;
        /// <summary>
        /// SeekType is the only enum here, at FieldIndex 9 between RetargetTimeDelay and TurnSpeed.
        /// </summary>
        protected SeekType _SeekType;
        protected float _TurnSpeed;
        protected float _SpiralRatio;
        protected float _LaunchRotationRatio;
        protected float _MaximumLaunchRotation;
        /// <summary>
        /// Both Squared fields are stored exactly as set, with no squaring or root taken in this
        /// class, so a value of 100 stays 100 when read back.
        /// </summary>
        protected float _DistanceFromTargetToStopSeekingSquared;
        protected float _DistanceBetweenTargetAndProjectileSpawnToAllowSeekingSquared;
        /// <summary>
        /// The three flags take the last second-argument values, 0x3c to 0x3e, but the low
        /// FieldIndex values 3, 6 and 7. In index order, Promiscuous therefore sits between
        /// DistanceRatioToTargetToStartSeeking and TimeTillPromiscuous.
        /// </summary>
        protected bool _Promiscuous;
        protected bool _FilterDead;
        protected bool _HostileOnly;

        [FieldIndex(2), EbxFieldMeta(0xc13d, 0x10, null, false, 0)]
        public float DistanceRatioToTargetToStartSeeking {
            get => 
                this._DistanceRatioToTargetToStartSeeking;
            set => 
                this._DistanceRatioToTargetToStartSeeking = value;
        }

        [EbxFieldMeta(0xc13d, 0x14, null, false, 0), FieldIndex(4)]
        public float TimeTillPromiscuous {
            get => 
                this._TimeTillPromiscuous;
            set => 
                this._TimeTillPromiscuous = value;
        }

        [FieldIndex(5), EbxFieldMeta(0xc13d, 0x18, null, false, 0)]
        public float PromiscuousRadius {
            get => 
                this._PromiscuousRadius;
            set => 
                this._PromiscuousRadius = value;
        }

        [EbxFieldMeta(0xc13d, 0x1c, null, false, 0), FieldIndex(8)]
        public float RetargetTimeDelay {
            get => 
                this._RetargetTimeDelay;
            set => 
                this._RetargetTimeDelay = value;
        }

        [EbxFieldMeta(0xc089, 0x20, null, false, 0), FieldIndex(9)]
        public SeekType SeekType {
            get => 
                this._SeekType;
            set => 
                this._SeekType = value;
        }

        [FieldIndex(10), EbxFieldMeta(0xc13d, 0x24, null, false, 0)]
        public float TurnSpeed {
            get => 
                this._TurnSpeed;
            set => 
                this._TurnSpeed = value;
        }

        [FieldIndex(11), EbxFieldMeta(0xc13d, 0x28, null, false, 0)]
        public float SpiralRatio {
            get => 
                this._SpiralRatio;
            set => 
                this._SpiralRatio = value;
        }

        [FieldIndex(12), EbxFieldMeta(0xc13d, 0x2c, null, false, 0)]
        public float LaunchRotationRatio {
            get => 
                this._LaunchRotationRatio;
            set => 
                this._LaunchRotationRatio = value;
        }

        [FieldIndex(13), EbxFieldMeta(0xc13d, 0x30, null, false, 0)]
        public float MaximumLaunchRotation {
            get => 
                this._MaximumLaunchRotation;
            set => 
                this._MaximumLaunchRotation = value;
        }

        [EbxFieldMeta(0xc13d, 0x34, null, false, 0), FieldIndex(14)]
        public float DistanceFromTargetToStopSeekingSquared {
            get => 
                this._DistanceFromTargetToStopSeekingSquared;
            set => 
                this._DistanceFromTargetToStopSeekingSquared = value;
        }

        [EbxFieldMeta(0xc13d, 0x38, null, false, 0), FieldIndex(15)]
        public float DistanceBetweenTargetAndProjectileSpawnToAllowSeekingSquared {
            get => 
                this._DistanceBetweenTargetAndProjectileSpawnToAllowSeekingSquared;
            set => 
                this._DistanceBetweenTargetAndProjectileSpawnToAllowSeekingSquared = value;
        }

        /// <summary>
        /// Nothing ties Promiscuous to TimeTillPromiscuous or PromiscuousRadius: those floats keep
        /// their values whether this flag is true or false.
        /// </summary>
        [EbxFieldMeta(0xc0ad, 0x3c, null, false, 0), FieldIndex(3)]
        public bool Promiscuous {
            get => 
                this._Promiscuous;
            set => 
                this._Promiscuous = value;
        }

        [FieldIndex(6), EbxFieldMeta(0xc0ad, 0x3d, null, false, 0)]
        public bool FilterDead {
            get => 
                this._FilterDead;
            set => 
                this._FilterDead = value;
        }

        [FieldIndex(7), EbxFieldMeta(0xc0ad, 0x3e, null, false, 0)]
        public bool HostileOnly {
            get => 
                this._HostileOnly;
            set => 
                this._HostileOnly = value;
        }
    }
}
