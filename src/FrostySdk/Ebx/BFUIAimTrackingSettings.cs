/*
 * Holds aim-tracking tuning values as a standalone settings type with value equality: dampening
 * and displacement factors, per-axis angle thresholds, maxima and curve references, a filter size
 * and per-axis scales. The fields are declared before the properties, and the FieldIndex
 * attributes, 0 to 11, follow the same order as the declarations. Equals and GetHashCode both walk
 * all twelve properties in that order, so instances holding the same values compare equal and hash
 * alike, as hash-based collections require. A field added later has to go into both methods to
 * keep that pairing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("18002f1a-206e-cb97-7113-83631a1dcf79")]
    [EbxClassMeta(41, 4, 48, "CasablancaShared")]
    [Guid("74c75c1a-b7af-6d0d-3458-f7650b3f52a0")]
    public class BFUIAimTrackingSettings
    {
        protected float _DampeningFactorX;

        protected float _DampeningFactorY;

        protected float _YDisplacementFactor;

        protected float _XAngleThreshold;

        protected float _XAngleMax;

        /// <summary>
        /// Curve references are stored as PointerRef, and EbxFieldMeta on XAngleCurve and
        /// YAngleCurve names FloatCurve as the target type.
        /// </summary>
        protected PointerRef _XAngleCurve;

        protected float _YAngleThreshold;

        protected float _YAngleMax;

        protected PointerRef _YAngleCurve;

        /// <summary>
        /// Unsigned, so FilterSize cannot go below 0, while every other scalar here is a float.
        /// </summary>
        protected uint _FilterSize;

        protected float _XScale;

        protected float _YScale;

        [EbxFieldMeta(24886, 0, null, false, 0)]
        [FieldIndex(0)]
        public float DampeningFactorX
        {
            get
            {
                return this._DampeningFactorX;
            }
            set
            {
                this._DampeningFactorX = value;
            }
        }

        [EbxFieldMeta(24886, 4, null, false, 0)]
        [FieldIndex(1)]
        public float DampeningFactorY
        {
            get
            {
                return this._DampeningFactorY;
            }
            set
            {
                this._DampeningFactorY = value;
            }
        }

        [EbxFieldMeta(24886, 8, null, false, 0)]
        [FieldIndex(2)]
        public float YDisplacementFactor
        {
            get
            {
                return this._YDisplacementFactor;
            }
            set
            {
                this._YDisplacementFactor = value;
            }
        }

        [EbxFieldMeta(24886, 12, null, false, 0)]
        [FieldIndex(3)]
        public float XAngleThreshold
        {
            get
            {
                return this._XAngleThreshold;
            }
            set
            {
                this._XAngleThreshold = value;
            }
        }

        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(4)]
        public float XAngleMax
        {
            get
            {
                return this._XAngleMax;
            }
            set
            {
                this._XAngleMax = value;
            }
        }

        [EbxFieldMeta(50, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef XAngleCurve
        {
            get
            {
                return this._XAngleCurve;
            }
            set
            {
                this._XAngleCurve = value;
            }
        }

        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(6)]
        public float YAngleThreshold
        {
            get
            {
                return this._YAngleThreshold;
            }
            set
            {
                this._YAngleThreshold = value;
            }
        }

        [EbxFieldMeta(24886, 28, null, false, 0)]
        [FieldIndex(7)]
        public float YAngleMax
        {
            get
            {
                return this._YAngleMax;
            }
            set
            {
                this._YAngleMax = value;
            }
        }

        [EbxFieldMeta(50, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        public PointerRef YAngleCurve
        {
            get
            {
                return this._YAngleCurve;
            }
            set
            {
                this._YAngleCurve = value;
            }
        }

        [EbxFieldMeta(24838, 36, null, false, 0)]
        [FieldIndex(9)]
        public uint FilterSize
        {
            get
            {
                return this._FilterSize;
            }
            set
            {
                this._FilterSize = value;
            }
        }

        [EbxFieldMeta(24886, 40, null, false, 0)]
        [FieldIndex(10)]
        public float XScale
        {
            get
            {
                return this._XScale;
            }
            set
            {
                this._XScale = value;
            }
        }

        [EbxFieldMeta(24886, 44, null, false, 0)]
        [FieldIndex(11)]
        public float YScale
        {
            get
            {
                return this._YScale;
            }
            set
            {
                this._YScale = value;
            }
        }

        /// <summary>
        /// Accepts any object that is a BFUIAimTrackingSettings, including a subclass instance. It
        /// returns false for null or any other type.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BFUIAimTrackingSettings val))
            {
                return false;
            }
            // Floats are compared with ==, so 0.0 and -0.0 count as equal, and a NaN in any field
            // makes the result false even against a copy with the same bits. The two curve
            // references are compared with ==.
            return this.DampeningFactorX == val.DampeningFactorX && this.DampeningFactorY == val.DampeningFactorY && this.YDisplacementFactor == val.YDisplacementFactor && this.XAngleThreshold == val.XAngleThreshold && this.XAngleMax == val.XAngleMax && this.XAngleCurve == val.XAngleCurve && this.YAngleThreshold == val.YAngleThreshold && this.YAngleMax == val.YAngleMax && this.YAngleCurve == val.YAngleCurve && this.FilterSize == val.FilterSize && this.XScale == val.XScale && this.YScale == val.YScale;
        }

        public override int GetHashCode()
        {
            // Builds an FNV-1 style hash: since * binds tighter than ^, each step multiplies the
            // running value by FNV1Hash.Prime and then XORs in the next property's hash.
            int hash = FNV1Hash.Init;
            // Each step multiplies what came before, so field order matters. With two fields a and
            // b the result is ((Init*Prime)^a)*Prime^b, so swapping the values of DampeningFactorX
            // and DampeningFactorY usually changes the hash.
            hash = hash * FNV1Hash.Prime ^ this.DampeningFactorX.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.DampeningFactorY.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.YDisplacementFactor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.XAngleThreshold.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.XAngleMax.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.XAngleCurve.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.YAngleThreshold.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.YAngleMax.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.YAngleCurve.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.FilterSize.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.XScale.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.YScale.GetHashCode();
            // The repeated multiplications overflow, and in C#'s default unchecked context the
            // product wraps around instead of throwing.
            return hash;
        }
    }
}
