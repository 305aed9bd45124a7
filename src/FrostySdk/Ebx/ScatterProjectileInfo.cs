/*
 * Describes one scattered projectile: an offset vector, pitch and yaw angles, and references to
 * projectile data and a projectile blueprint. Equals compares all five fields and GetHashCode
 * folds the same five into an FNV-1 style hash in declaration order. Because the setters store
 * values untouched, assigning a new field value to an instance already held in a hashed collection
 * can change its hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("5a6d4570-77ce-9d0c-5565-552bcaab46ad"), ArrayGuid("400c89b1-fc14-03a7-4884-fca66ffaa2d6"), EbxClassMeta(41, 16, 32, "CasablancaShared")]
    public class ScatterProjectileInfo
    {
        /// <summary>
        /// FieldIndex numbers Pitch 0, Yaw 1 and Offset 2, unlike the declaration order, which
        /// Equals and GetHashCode follow.
        /// </summary>
        protected Vec3 _Offset = new Vec3();
        [FieldIndex(2), EbxFieldMeta(53289, 0U, null, false, 0)]
        public Vec3 Offset
        {
            get
            {
                return this._Offset;
            }
            set
            {
                this._Offset = value;
            }
        }
        protected float _Pitch;
        [FieldIndex(0), EbxFieldMeta(24886, 16U, null, false, 0)]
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
        protected float _Yaw;
        [FieldIndex(1), EbxFieldMeta(24886, 20U, null, false, 0)]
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
        protected PointerRef _ProjectileData;
        [FieldIndex(3), EbxFieldMeta(50, 24U, typeof(ProjectileEntityData), false, 0)]
        public PointerRef ProjectileData
        {
            get
            {
                return this._ProjectileData;
            }
            set
            {
                this._ProjectileData = value;
            }
        }
        protected PointerRef _Projectile;
        [FieldIndex(4), EbxFieldMeta(50, 28U, typeof(ProjectileBlueprint), false, 0)]
        public PointerRef Projectile
        {
            get
            {
                return this._Projectile;
            }
            set
            {
                this._Projectile = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ScatterProjectileInfo))
            {
                return false;
            }
            ScatterProjectileInfo scatterProjectileInfo = (ScatterProjectileInfo)obj;
            // Pitch and Yaw use float ==, so 0f equals -0f, and a NaN angle makes Equals false
            // even when an object is compared with itself.
            return this.Offset == scatterProjectileInfo.Offset && this.Pitch == scatterProjectileInfo.Pitch && this.Yaw == scatterProjectileInfo.Yaw && this.ProjectileData == scatterProjectileInfo.ProjectileData && this.Projectile == scatterProjectileInfo.Projectile;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime ^ this.Offset.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ this.Pitch.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ this.Yaw.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ this.ProjectileData.GetHashCode());
            // Each step multiplies before it xors, so field order feeds into the result: Pitch 20
            // and Yaw 10 will typically hash differently from Pitch 10 and Yaw 20.
            return hash * FNV1Hash.Prime ^ this.Projectile.GetHashCode();
        }
    }
}
