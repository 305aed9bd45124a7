/*
 * Holds the state values for a banner decal model: texture coordinates, a tilt angle, three color
 * vectors, a border intensity, a scale and a mesh group identifier. It has no nested state
 * objects, only vectors, floats and the mesh group value. Equals compares all of these with ==,
 * and GetHashCode folds them in declaration order.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 96, "FootballBannerDecal")]
    [HashAttribute(-674269458)]
    [GuidAttribute("0a5be9e8-3552-8651-1cd0-6b1d69b2bc25")]
    public class BannerDecalModelStateData {
        /// <summary>
        /// All five vectors start as fresh instances, while Scale, MutBorderIntensity and
        /// MeshGroupID start at their types' defaults, so a new instance has a scale of 0.
        /// </summary>
        protected Vec4 _TexCoord = new Vec4();
        protected Vec3 _TiltAngle = new Vec3();
        protected Vec3 _MutAdditiveColor = new Vec3();
        protected Vec3 _MutSubtractiveColor = new Vec3();
        protected Vec3 _MutProgramColor = new Vec3();
        protected float _Scale;
        protected FootballBannerDecalModelMeshGroup _MeshGroupID;
        protected float _MutBorderIntensity;
        /// <summary>
        /// FieldIndexAttribute order differs from declaration order: MeshGroupID 0,
        /// MutAdditiveColor 1, MutSubtractiveColor 2, MutBorderIntensity 3, MutProgramColor 4,
        /// TexCoord 5, Scale 6, TiltAngle 7.
        /// </summary>
        [HashAttribute(1717617734)]
        [EbxFieldMetaAttribute(26658, 0, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec4 TexCoord {
            get {
                return this._TexCoord;
            }
            set {
                this._TexCoord = value;
            }
        }
        [HashAttribute(-676330977)]
        [EbxFieldMetaAttribute(26658, 16, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec3 TiltAngle {
            get {
                return this._TiltAngle;
            }
            set {
                this._TiltAngle = value;
            }
        }
        [HashAttribute(1692612185)]
        [EbxFieldMetaAttribute(26658, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec3 MutAdditiveColor {
            get {
                return this._MutAdditiveColor;
            }
            set {
                this._MutAdditiveColor = value;
            }
        }
        [HashAttribute(141943710)]
        [EbxFieldMetaAttribute(26658, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec3 MutSubtractiveColor {
            get {
                return this._MutSubtractiveColor;
            }
            set {
                this._MutSubtractiveColor = value;
            }
        }
        [HashAttribute(-892998358)]
        [EbxFieldMetaAttribute(26658, 64, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec3 MutProgramColor {
            get {
                return this._MutProgramColor;
            }
            set {
                this._MutProgramColor = value;
            }
        }
        /// <summary>
        /// There is no range check, so zero, negative or NaN scales are stored as given.
        /// </summary>
        [HashAttribute(150542872)]
        [EbxFieldMetaAttribute(24883, 80, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Scale {
            get {
                return this._Scale;
            }
            set {
                this._Scale = value;
            }
        }
        [HashAttribute(-1036518936)]
        [EbxFieldMetaAttribute(24709, 84, null, false, 0)]
        [FieldIndexAttribute(0)]
        public FootballBannerDecalModelMeshGroup MeshGroupID {
            get {
                return this._MeshGroupID;
            }
            set {
                this._MeshGroupID = value;
            }
        }
        [HashAttribute(1368002796)]
        [EbxFieldMetaAttribute(24883, 88, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float MutBorderIntensity {
            get {
                return this._MutBorderIntensity;
            }
            set {
                this._MutBorderIntensity = value;
            }
        }

        public override bool Equals(object obj) {
            // Null and other types return false; subclasses pass the test and are compared on
            // these eight members only.
            if(obj == null || !(obj is BannerDecalModelStateData)) {
                return false;
            }
            BannerDecalModelStateData bannerDecalModelStateData = (BannerDecalModelStateData)obj;
            // All eight members use ==, so a NaN Scale or MutBorderIntensity makes an instance
            // unequal to a copy of itself.
            return this.TexCoord == bannerDecalModelStateData.TexCoord && this.TiltAngle == bannerDecalModelStateData.TiltAngle && this.MutAdditiveColor == bannerDecalModelStateData.MutAdditiveColor && this.MutSubtractiveColor == bannerDecalModelStateData.MutSubtractiveColor && this.MutProgramColor == bannerDecalModelStateData.MutProgramColor && this.Scale == bannerDecalModelStateData.Scale && this.MeshGroupID == bannerDecalModelStateData.MeshGroupID && this.MutBorderIntensity == bannerDecalModelStateData.MutBorderIntensity;
        }

        public override int GetHashCode() {
            // The seed is Init*Prime, then each member in declaration order is XORed in, with a
            // multiply by Prime between members. TexCoord is hashed first and goes through seven
            // multiplications by Prime; MutBorderIntensity is hashed last and goes through none.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.TexCoord.GetHashCode()) * FNV1Hash.Prime ^ this.TiltAngle.GetHashCode()) * FNV1Hash.Prime ^ this.MutAdditiveColor.GetHashCode()) * FNV1Hash.Prime ^ this.MutSubtractiveColor.GetHashCode()) * FNV1Hash.Prime ^ this.MutProgramColor.GetHashCode()) * FNV1Hash.Prime ^ this.Scale.GetHashCode()) * FNV1Hash.Prime ^ this.MeshGroupID.GetHashCode()) * FNV1Hash.Prime ^ this.MutBorderIntensity.GetHashCode();
        }
    }

}
