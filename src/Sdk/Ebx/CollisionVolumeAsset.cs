/*
 * Base asset for collision volumes, holding a scale, a rotation quaternion, a translation, a
 * 64-bit runtime key and a 16-bit surface id. CapsuleAsset derives from it and continues its
 * offsets and field indices.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x10, 0x50, "AnimationCollision")]
    [Guid("33c17312-3397-01a7-ec11-464baef06312")]
    [TypeInfoGuid("01a73397-11ec-4b46-aef0-6312915d5be2")]
    [Hash(254919164)]
    public class CollisionVolumeAsset : AntAsset
    {
        /// <summary>
        /// The three vector and quaternion fields start as new instances rather than default
        /// values.
        /// </summary>
        protected Vec3 _Scale = new Vec3();
        protected Quat _Quaternion = new Quat();
        protected Vec3 _Translation = new Vec3();
        protected long _RuntimeKeyValue;
        protected ushort _SurfaceId;

        /// <summary>
        /// Scale, Quaternion and Translation sit 16 apart at offsets 48, 64 and 80; RuntimeKeyValue
        /// follows at 96 and SurfaceId at 104.
        /// </summary>
        [Hash(1235997583)]
        [EbxFieldMetaAttribute(32, 48, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Scale { get { return _Scale; } set { _Scale = value; } }

        [Hash(1373143434)]
        [EbxFieldMetaAttribute(32, 64, null, false, 0)]
        [FieldIndex(2)]
        public Quat Quaternion { get { return _Quaternion; } set { _Quaternion = value; } }

        [Hash(-2113819449)]
        [EbxFieldMetaAttribute(32, 80, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 Translation { get { return _Translation; } set { _Translation = value; } }

        /// <summary>
        /// FieldIndex 1 to 5 here continue in CapsuleAsset at 6 and 7, so changing these indices
        /// also shifts what the subclass follows.
        /// </summary>
        [Hash(443386263)]
        [EbxFieldMetaAttribute(16659, 96, null, false, 0)]
        [FieldIndex(4)]
        public long RuntimeKeyValue { get { return _RuntimeKeyValue; } set { _RuntimeKeyValue = value; } }

        [Hash(-887902589)]
        [EbxFieldMetaAttribute(16611, 104, null, false, 0)]
        [FieldIndex(5)]
        public ushort SurfaceId { get { return _SurfaceId; } set { _SurfaceId = value; } }
    }
}
