/*
 * Carries the settings for a rotation-and-position transform entity: a realm, a position vector,
 * two linear transforms, three angles and a flag, each kept in a protected field behind a plain
 * get/set property. No getter or setter computes, validates or converts anything, so values
 * round-trip exactly as assigned. The FieldIndex attributes, not the order of declaration, number
 * the fields, which is why Position, the transforms and the angles appear out of index order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("91787714-d58b-751e-1f55-1d92e30216e0"), ArrayGuid("1276b6c4-e78c-a364-0a7f-5cc42c062df4"), EbxClassMeta(53, 16, 176, "DiceCommonsShared")]
    public class RotationPositionTransformEntityData : EntityData
    {
        /// <summary>
        /// The scalar backing fields start at zero and false; the Vec3 and LinearTransform fields
        /// further down are given explicit new instances instead.
        /// </summary>
        protected Realm _Realm;
        protected float _Yaw;
        protected float _Pitch;
        protected float _Roll;
        protected bool _Degrees;
        [FieldIndex(1), EbxFieldMeta(24714, 12U, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        protected Vec3 _Position = new Vec3();
        [FieldIndex(6), EbxFieldMeta(53289, 16U, null, false, 0)]
        public Vec3 Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        protected LinearTransform _RotationTransform = new LinearTransform();
        [FieldIndex(7), EbxFieldMeta(53289, 32U, null, false, 0)]
        public LinearTransform RotationTransform
        {
            get
            {
                return this._RotationTransform;
            }
            set
            {
                this._RotationTransform = value;
            }
        }
        protected LinearTransform _PositionTransform = new LinearTransform();
        [FieldIndex(8), EbxFieldMeta(53289, 96U, null, false, 0)]
        public LinearTransform PositionTransform
        {
            get
            {
                return this._PositionTransform;
            }
            set
            {
                this._PositionTransform = value;
            }
        }
        /// <summary>
        /// Yaw, Pitch and Roll are plain floats with no clamping or wrapping, so a value such as
        /// 450 is kept as 450.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(24886, 160U, null, false, 0)]
        public float Yaw
        {
            get
            {
                return this._Yaw;
            }
            set
            {
                this._Yaw = value;
            }
        }
        [FieldIndex(4), EbxFieldMeta(24886, 164U, null, false, 0)]
        public float Pitch
        {
            get
            {
                return this._Pitch;
            }
            set
            {
                this._Pitch = value;
            }
        }
        [FieldIndex(5), EbxFieldMeta(24886, 168U, null, false, 0)]
        public float Roll
        {
            get
            {
                return this._Roll;
            }
            set
            {
                this._Roll = value;
            }
        }
        /// <summary>
        /// Degrees is stored beside the angles, but nothing in this class reads it or converts Yaw,
        /// Pitch or Roll when it changes.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(24742, 172U, null, false, 0)]
        public bool Degrees
        {
            get
            {
                return this._Degrees;
            }
            set
            {
                this._Degrees = value;
            }
        }
    }
}
