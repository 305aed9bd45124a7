/*
 * Movement settings for ballistic flight: a gravity scalar, an acceleration and an acceleration
 * maximum, all floats at FieldIndex 2 to 4. The setters do not relate Acceleration to
 * AccelerationMax, so an acceleration above the maximum is kept as set. Parabolic extends this
 * class.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x1c, "BWProjectile")]
    public class BWProjectileMovementBehaviorData_Ballistic : BWProjectileMovementBehaviorDataBase
    {
        protected float _GravityScalar;
        protected float _Acceleration;
        protected float _AccelerationMax;

        [FieldIndex(2), EbxFieldMeta(0xc13d, 0x10, null, false, 0)]
        public float GravityScalar {
            get => 
                this._GravityScalar;
            set => 
                this._GravityScalar = value;
        }

        [FieldIndex(3), EbxFieldMeta(0xc13d, 0x14, null, false, 0)]
        public float Acceleration {
            get => 
                this._Acceleration;
            set => 
                this._Acceleration = value;
        }

        [EbxFieldMeta(0xc13d, 0x18, null, false, 0), FieldIndex(4)]
        public float AccelerationMax {
            get => 
                this._AccelerationMax;
            set => 
                this._AccelerationMax = value;
        }
    }
}
