/*
 * Stores one quad of a banner decal state: art and texture coordinates as Vec4, an offset and a
 * tilt angle as Vec3, a Vec2 scale and a float skew scale. BannerDecalSpecificStateData holds four
 * of these quads and compares and hashes them through this class's Equals and GetHashCode, which
 * cover all six members.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 80, "FootballBannerDecal")]
    [HashAttribute(-531693690)]
    [GuidAttribute("dea0ad5c-102f-ed40-6e0f-3529abbed017")]
    public class BannerDecalQuadStateData {
        /// <summary>
        /// The vectors start as fresh instances and SkewScale starts at 0, so every vector member
        /// is non-null on a new quad.
        /// </summary>
        protected Vec4 _ArtCoord = new Vec4();
        protected Vec3 _Offset = new Vec3();
        protected Vec4 _TexCoord = new Vec4();
        protected Vec3 _TiltAngle = new Vec3();
        protected Vec2 _Scale = new Vec2();
        protected float _SkewScale;
        /// <summary>
        /// FieldIndexAttribute order is TexCoord 0, Scale 1, Offset 2, TiltAngle 3, ArtCoord 4,
        /// SkewScale 5, which differs from declaration order.
        /// </summary>
        [HashAttribute(1269254843)]
        [EbxFieldMetaAttribute(26658, 0, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec4 ArtCoord {
            get {
                return this._ArtCoord;
            }
            set {
                this._ArtCoord = value;
            }
        }
        [HashAttribute(112885579)]
        [EbxFieldMetaAttribute(26658, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec3 Offset {
            get {
                return this._Offset;
            }
            set {
                this._Offset = value;
            }
        }
        [HashAttribute(1717617734)]
        [EbxFieldMetaAttribute(26658, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec4 TexCoord {
            get {
                return this._TexCoord;
            }
            set {
                this._TexCoord = value;
            }
        }
        [HashAttribute(-676330977)]
        [EbxFieldMetaAttribute(26658, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 TiltAngle {
            get {
                return this._TiltAngle;
            }
            set {
                this._TiltAngle = value;
            }
        }
        /// <summary>
        /// Scale here is a Vec2, whereas BannerDecalModelStateData uses a single float under the
        /// same HashAttribute value.
        /// </summary>
        [HashAttribute(150542872)]
        [EbxFieldMetaAttribute(26658, 64, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec2 Scale {
            get {
                return this._Scale;
            }
            set {
                this._Scale = value;
            }
        }
        [HashAttribute(1058779424)]
        [EbxFieldMetaAttribute(24883, 72, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float SkewScale {
            get {
                return this._SkewScale;
            }
            set {
                this._SkewScale = value;
            }
        }

        public override bool Equals(object obj) {
            if(obj == null || !(obj is BannerDecalQuadStateData)) {
                return false;
            }
            BannerDecalQuadStateData bannerDecalQuadStateData = (BannerDecalQuadStateData)obj;
            // All members use ==, so a NaN SkewScale makes a quad unequal to a copy of itself.
            return this.ArtCoord == bannerDecalQuadStateData.ArtCoord && this.Offset == bannerDecalQuadStateData.Offset && this.TexCoord == bannerDecalQuadStateData.TexCoord && this.TiltAngle == bannerDecalQuadStateData.TiltAngle && this.Scale == bannerDecalQuadStateData.Scale && this.SkewScale == bannerDecalQuadStateData.SkewScale;
        }

        public override int GetHashCode() {
            // The seed is Init*Prime, then ArtCoord, Offset, TexCoord, TiltAngle, Scale and
            // SkewScale are XORed in that order, with a multiply by Prime between each pair.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ArtCoord.GetHashCode()) * FNV1Hash.Prime ^ this.Offset.GetHashCode()) * FNV1Hash.Prime ^ this.TexCoord.GetHashCode()) * FNV1Hash.Prime ^ this.TiltAngle.GetHashCode()) * FNV1Hash.Prime ^ this.Scale.GetHashCode()) * FNV1Hash.Prime ^ this.SkewScale.GetHashCode();
        }
    }

}
