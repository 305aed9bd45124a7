/*
 * Holds the settings of one cloud layer: a colour vector, a texture reference and eight float
 * parameters, each behind a plain get/set property with no validation or clamping. Equals compares
 * all ten properties, and GetHashCode folds the same ten into an FNV-1 style hash in the same
 * order, so the two methods must change together. SkyEffectComponentState embeds two separate
 * instances of this class.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 0169
#pragma warning disable 1570
#pragma warning disable 0649
#pragma warning disable 1591
#pragma warning disable 1584
#pragma warning disable 1658

using System;
using Sdk;

namespace Sdk.Ebx {
    #region Class SkyCloudLayer
    [EbxClassMeta(34, 0x10, 64, "WorldBase")]
    [Guid("1a983460-cdf2-c74b-e3db-a111762530b9")]
    [Hash(1563095570)]
    public class SkyCloudLayer {
        // Fields
        protected Vec3 _Color = new Vec3();
        /// <summary>
        /// Left unassigned, so Texture holds the PointerRef default until it is set. _Color, by
        /// contrast, starts from a new Vec3.
        /// </summary>
        protected PointerRef _Texture;
        /// <summary>
        /// The float fields start at 0 and the setters store whatever they are given, including
        /// negatives and NaN.
        /// </summary>
        protected float _Altitude;
        protected float _SunLightIntensity;
        protected float _AlphaMul;
        protected float _Rotation;
        protected float _AmbientLightIntensity;
        protected float _TileFactor;
        protected float _Speed;
        protected float _SunLightPower;

        // Properties
        [EbxFieldMeta(26658, 0, null, false, 0)]
        [Hash(-274670312)]
        [FieldIndex(7)]
        public Vec3 Color {
            get {
                return _Color;
            }

            set {
                _Color = value;
            }
        }

        /// <summary>
        /// The typeof argument names TextureBaseAsset for this reference, but the property itself
        /// does not check what the PointerRef points at.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(TextureBaseAsset), false, 0)]
        [Hash(-1942493112)]
        [FieldIndex(9)]
        public PointerRef Texture {
            get {
                return _Texture;
            }

            set {
                _Texture = value;
            }
        }

        /// <summary>
        /// Altitude carries FieldIndex 0, TileFactor 1 and Rotation 2, while Color, declared first,
        /// carries 7, so FieldIndex does not follow declaration order.
        /// </summary>
        [EbxFieldMeta(24883, 24, null, false, 0)]
        [Hash(-1623972207)]
        [FieldIndex(0)]
        public float Altitude {
            get {
                return _Altitude;
            }

            set {
                _Altitude = value;
            }
        }

        [EbxFieldMeta(24883, 28, null, false, 0)]
        [Hash(-135118351)]
        [FieldIndex(4)]
        public float SunLightIntensity {
            get {
                return _SunLightIntensity;
            }

            set {
                _SunLightIntensity = value;
            }
        }

        [EbxFieldMeta(24883, 32, null, false, 0)]
        [Hash(306436402)]
        [FieldIndex(8)]
        public float AlphaMul {
            get {
                return _AlphaMul;
            }

            set {
                _AlphaMul = value;
            }
        }

        [EbxFieldMeta(24883, 36, null, false, 0)]
        [Hash(-1931722067)]
        [FieldIndex(2)]
        public float Rotation {
            get {
                return _Rotation;
            }

            set {
                _Rotation = value;
            }
        }

        [EbxFieldMeta(24883, 40, null, false, 0)]
        [Hash(1083388348)]
        [FieldIndex(6)]
        public float AmbientLightIntensity {
            get {
                return _AmbientLightIntensity;
            }

            set {
                _AmbientLightIntensity = value;
            }
        }

        [EbxFieldMeta(24883, 44, null, false, 0)]
        [Hash(-1008708677)]
        [FieldIndex(1)]
        public float TileFactor {
            get {
                return _TileFactor;
            }

            set {
                _TileFactor = value;
            }
        }

        [EbxFieldMeta(24883, 48, null, false, 0)]
        [Hash(-1584036869)]
        [FieldIndex(3)]
        public float Speed {
            get {
                return _Speed;
            }

            set {
                _Speed = value;
            }
        }

        [EbxFieldMeta(24883, 52, null, false, 0)]
        [Hash(-1618737758)]
        [FieldIndex(5)]
        public float SunLightPower {
            get {
                return _SunLightPower;
            }

            set {
                _SunLightPower = value;
            }
        }

        // Methods
        public override bool Equals(System.Object obj) {
            // Returns false for null or a non-SkyCloudLayer object. A derived instance passes the
            // is test and is then compared on these ten members only.
            if (obj == null || !(obj is SkyCloudLayer)) {
                return false;
            }

            SkyCloudLayer p = (SkyCloudLayer)obj;

            // Float members compare with ==, so they must match exactly: 0.5 and 0.50000006
            // differ, and a NaN in either object makes the whole result false.
            return Color == p.Color &&
            Texture == p.Texture &&
            Altitude == p.Altitude &&
            SunLightIntensity == p.SunLightIntensity &&
            AlphaMul == p.AlphaMul &&
            Rotation == p.Rotation &&
            AmbientLightIntensity == p.AmbientLightIntensity &&
            TileFactor == p.TileFactor &&
            Speed == p.Speed &&
            SunLightPower == p.SunLightPower;
        }

        /// <summary>
        /// Runs ten multiply-then-XOR rounds, one per member, in the same order Equals uses.
        /// Objects that Equals accepts get the same hash as long as each member's GetHashCode
        /// agrees with its ==.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                #pragma warning disable 0252
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Altitude.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SunLightIntensity.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AlphaMul.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AmbientLightIntensity.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TileFactor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Speed.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SunLightPower.GetHashCode();
                return hash;
            }
        }
    };
    #endregion
}
