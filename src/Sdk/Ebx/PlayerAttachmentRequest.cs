/*
 * Carries a single attachment request as a plain class with value equality. It holds a position
 * id, a target position, reach and resist values, and an effector position with two flags. Equals
 * compares all seven properties, and GetHashCode folds the same seven into an FNV-style hash. The
 * two methods must change together when a field is added or removed, or equal requests could hash
 * differently.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 80, "AnimationMLCommon")]
    [Guid("73ed0dd7-8901-897e-7d6f-6f1a3a2540c4")]
    [HashAttribute(677972388)]
    public class PlayerAttachmentRequest
    {
        protected PlayerAttachmentPositionType _PositionID;
        [Hash(-1559327162)]
        [EbxFieldMeta(16517, 0)]
        [FieldIndex(0)]
        public PlayerAttachmentPositionType PositionID 
        {
            get => _PositionID;
            set => _PositionID = value;
        }

        protected Vec3 _TargetPosition = new Vec3();
        [Hash(-634592077)]
        [EbxFieldMeta(16418, 16)]
        [FieldIndex(1)]
        public Vec3 TargetPosition 
        {
            get => _TargetPosition;
            set => _TargetPosition = value;
        }

        protected float _Reach;
        [Hash(900753783)]
        [EbxFieldMeta(16691, 32)]
        [FieldIndex(2)]
        public float Reach 
        {
            get => _Reach;
            set => _Reach = value;
        }

        protected float _Resist;
        [Hash(-1612897035)]
        [EbxFieldMeta(16691, 36)]
        [FieldIndex(3)]
        public float Resist 
        {
            get => _Resist;
            set => _Resist = value;
        }

        /// <summary>
        /// EffectorPosition is stored and compared in Equals whether or not this flag is set, so
        /// two requests with the flag off can still differ by their effector positions.
        /// </summary>
        protected bool _UseEffectorPosition;
        [Hash(-668758963)]
        [EbxFieldMeta(16547, 40)]
        [FieldIndex(4)]
        public bool UseEffectorPosition 
        {
            get => _UseEffectorPosition;
            set => _UseEffectorPosition = value;
        }

        protected Vec3 _EffectorPosition = new Vec3();
        [Hash(-911447971)]
        [EbxFieldMeta(16418, 48)]
        [FieldIndex(5)]
        public Vec3 EffectorPosition 
        {
            get => _EffectorPosition;
            set => _EffectorPosition = value;
        }

        protected bool _RotationEffector;
        [Hash(-1055479641)]
        [EbxFieldMeta(16547, 64)]
        [FieldIndex(6)]
        public bool RotationEffector 
        {
            get => _RotationEffector;
            set => _RotationEffector = value;
        }

        public override bool Equals(object obj)
        {
            // Uses an is test rather than comparing GetType, so an instance of a subclass can
            // compare equal to a base instance.
            if (obj == null || !(obj is PlayerAttachmentRequest)) return false;
            var val = (PlayerAttachmentRequest)obj;
            // Reach and Resist are compared with exact float ==, so values that differ only by
            // rounding are treated as unequal.
            return (PositionID == val.PositionID)
                && (TargetPosition == val.TargetPosition)
                && (Reach == val.Reach)
                && (Resist == val.Resist)
                && (UseEffectorPosition == val.UseEffectorPosition)
                && (EffectorPosition == val.EffectorPosition)
                && (RotationEffector == val.RotationEffector);
        }

        public override int GetHashCode()
        {
            // Multiplication binds tighter than ^, so each step multiplies the running value by
            // FNV1Hash.Prime and then XORs in the next field's hash. It starts with h = Init*Prime
            // ^ PositionID, then h = h*Prime ^ TargetPosition, and continues through
            // RotationEffector. Only the first product is inside unchecked.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PositionID.GetHashCode()) * FNV1Hash.Prime ^ TargetPosition.GetHashCode()) * FNV1Hash.Prime ^ Reach.GetHashCode()) * FNV1Hash.Prime ^ Resist.GetHashCode()) * FNV1Hash.Prime ^ UseEffectorPosition.GetHashCode()) * FNV1Hash.Prime ^ EffectorPosition.GetHashCode()) * FNV1Hash.Prime ^ RotationEffector.GetHashCode();
        }
    }
}
