/*
 * Describes one key point of a banner decal animation: a position and a rotation vector, a scale
 * factor and a point type. Equals and GetHashCode compare and hash these four members.
 * BannerDecalCommonAnimation relies on both methods when it compares or hashes its origin and
 * destination points.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 48, "FootballBannerDecal")]
    [HashAttribute(1672655850)]
    [GuidAttribute("75a85f4f-5ed4-5ec4-b66b-fef672299ab3")]
    public class BannerDecalCommonAnimationPoint {
        /// <summary>
        /// Both vectors start as fresh instances, and Scale and PointType start at their types'
        /// defaults, so a new point has Scale 0.
        /// </summary>
        protected Vec3 _Position = new Vec3();
        protected Vec3 _Rotation = new Vec3();
        protected float _Scale;
        protected BannerDecalAnimationPointType _PointType;
        [HashAttribute(1687989751)]
        [EbxFieldMetaAttribute(26658, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
            }
        }
        [HashAttribute(1881609719)]
        [EbxFieldMetaAttribute(26658, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec3 Rotation {
            get {
                return this._Rotation;
            }
            set {
                this._Rotation = value;
            }
        }
        /// <summary>
        /// Scale has field index 3 and PointType has index 2, the reverse of the declaration order
        /// that Equals and GetHashCode follow.
        /// </summary>
        [HashAttribute(150542872)]
        [EbxFieldMetaAttribute(24883, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Scale {
            get {
                return this._Scale;
            }
            set {
                this._Scale = value;
            }
        }
        [HashAttribute(1557870853)]
        [EbxFieldMetaAttribute(24709, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public BannerDecalAnimationPointType PointType {
            get {
                return this._PointType;
            }
            set {
                this._PointType = value;
            }
        }

        public override bool Equals(object obj) {
            if(obj == null || !(obj is BannerDecalCommonAnimationPoint)) {
                return false;
            }
            BannerDecalCommonAnimationPoint bannerDecalCommonAnimationPoint = (BannerDecalCommonAnimationPoint)obj;
            // Every member is compared with ==, so a NaN Scale makes a point unequal to a copy of
            // itself.
            return this.Position == bannerDecalCommonAnimationPoint.Position && this.Rotation == bannerDecalCommonAnimationPoint.Rotation && this.Scale == bannerDecalCommonAnimationPoint.Scale && this.PointType == bannerDecalCommonAnimationPoint.PointType;
        }

        public override int GetHashCode() {
            // This uses the same fold as the other state types: seed Init*Prime, then XOR each
            // member in the order Position, Rotation, Scale, PointType, multiplying by Prime
            // between members.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Position.GetHashCode()) * FNV1Hash.Prime ^ this.Rotation.GetHashCode()) * FNV1Hash.Prime ^ this.Scale.GetHashCode()) * FNV1Hash.Prime ^ this.PointType.GetHashCode();
        }
    }

}
