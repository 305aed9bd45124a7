/*
 * Declares an ECS component that holds movement tuning: turning rate and its mode enum, minimum
 * and maximum speed, acceleration and an initial speed range. All values are stored as given
 * through pass-through properties. FieldIndex values run from 0 through 5.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.ValueRef, 8, 40, "Swarm")]
    [Guid("72d17778-05cf-43f5-80c1-742acce6b8f5")]
    [Hash(1931959790)]
    public class EcsSwarmPedestrianBehaviorComponent : EcsComponent
    {
        [Hash(1436949355)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 24, null, false, 0)]
        [FieldIndex(3)]
        public float TurningRate { get => _TurningRate; set => _TurningRate = value; }
        protected float _TurningRate;

        /// <summary>
        /// MinSpeed and MaxSpeed are not checked against each other, so min may exceed max.
        /// </summary>
        [Hash(1150649664)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 28, null, false, 0)]
        [FieldIndex(0)]
        public float MinSpeed { get => _MinSpeed; set => _MinSpeed = value; }
        protected float _MinSpeed;

        [Hash(-1186841275)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 32, null, false, 0)]
        [FieldIndex(1)]
        public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        protected float _MaxSpeed;

        [Hash(-1207598014)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 36, null, false, 0)]
        [FieldIndex(2)]
        public float Acceleration { get => _Acceleration; set => _Acceleration = value; }
        protected float _Acceleration;

        /// <summary>
        /// This Vec2 is stored apart from MinSpeed and MaxSpeed, and nothing forces it inside that
        /// span. It starts as a fresh instance and spans 40 to 48.
        /// </summary>
        [Hash(1802653818)]
        [EbxFieldMeta(EbxFieldType.Struct | EbxFieldType.NotBaked, 40, null, false, 0)]
        [FieldIndex(4)]
        public Vec2 InitialSpeedRange { get => _InitialSpeedRange; set => _InitialSpeedRange = value; }
        protected Vec2 _InitialSpeedRange = new Vec2();

        /// <summary>
        /// This enum sits at FieldIndex 5, apart from TurningRate at 3. It defaults to the enum's
        /// zero value, and this class does not combine it with the rate.
        /// </summary>
        [Hash(555735386)]
        [EbxFieldMeta(EbxFieldType.Enum | EbxFieldType.NotBaked, 48, null, false, 0)]
        [FieldIndex(5)]
        public TurningRateModeType TurningRateMode { get => _TurningRateMode; set => _TurningRateMode = value; }
        protected TurningRateModeType _TurningRateMode;
    }
}
