/*
 * Holds eleven integers, one named Default and ten others, as a plain value set. Equals compares
 * all eleven in pairs, and GetHashCode folds all eleven into one int in a fixed order, so
 * instances with the same numbers are equal and hash alike. CraniumMaterialEditorTextureData
 * relies on this to compare its width, height and mip counts by value. Nothing here picks a value
 * for a given name or falls back to Default.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 44, "Core")]
    [Guid("c237874a-0978-c17b-11e9-6b1de793f0da"), TypeInfoGuid("c17b0978-e911-1d6b-e793-f0da21163fb8"), Hash(-491172184)]
    public class PlatformScalableInt
    { 
        /// <summary>
        /// Every field starts at 0, so a new instance equals any other untouched instance.
        /// </summary>
        protected int _Ios;
        protected int _Default;
        protected int _Xbsx;
        protected int _Osx;
        protected int _Xb1;
        protected int _Ps5;
        protected int _Sprout;
        protected int _Nx;
        protected int _Ps4;
        protected int _Android;
        protected int _Linux;
        [FieldIndex(4), EbxFieldMeta(16627, 0, null, false), Hash(1155143139)]
        public int Ios { get => _Ios; set => _Ios = value; }
        [FieldIndex(0), EbxFieldMeta(16627, 4, null, false), Hash(502923214)]
        public int Default { get => _Default; set => _Default = value; }
        [FieldIndex(9), EbxFieldMeta(16627, 8, null, false), Hash(-1540304798)]
        public int Xbsx { get => _Xbsx; set => _Xbsx = value; }
        [FieldIndex(5), EbxFieldMeta(16627, 12, null, false), Hash(1711563392)]
        public int Osx { get => _Osx; set => _Osx = value; }
        [FieldIndex(1), EbxFieldMeta(16627, 16, null, false), Hash(-1465238193)]
        public int Xb1 { get => _Xb1; set => _Xb1 = value; }
        [FieldIndex(8), EbxFieldMeta(16627, 20, null, false), Hash(-85116829)]
        public int Ps5 { get => _Ps5; set => _Ps5 = value; }
        [FieldIndex(10), EbxFieldMeta(16627, 24, null, false), Hash(290127734)]
        public int Sprout { get => _Sprout; set => _Sprout = value; }
        [FieldIndex(7), EbxFieldMeta(16627, 28, null, false), Hash(-973360370)]
        public int Nx { get => _Nx; set => _Nx = value; }
        [FieldIndex(2), EbxFieldMeta(16627, 32, null, false), Hash(52792148)]
        public int Ps4 { get => _Ps4; set => _Ps4 = value; }
        [FieldIndex(3), EbxFieldMeta(16627, 36, null, false), Hash(-1430323409)]
        public int Android { get => _Android; set => _Android = value; }
        [FieldIndex(6), EbxFieldMeta(16627, 40, null, false), Hash(779985569)]
        public int Linux { get => _Linux; set => _Linux = value; }

        public override bool Equals(object obj)
        {
            // Because the is test accepts subclasses, a derived instance with the same eleven
            // values compares equal.
            if (obj == null || !(obj is PlatformScalableInt))
                return false;

            PlatformScalableInt other = (PlatformScalableInt)obj;
            // The comparison stops at the first differing pair. Its order follows neither
            // declaration nor FieldIndex order, and it does not affect the result.
            return Ios == other.Ios &&
                Default == other.Default &&
                Xbsx == other.Xbsx &&
                Osx == other.Osx &&
                Xb1 == other.Xb1 &&
                Ps5 == other.Ps5 &&
                Sprout == other.Sprout &&
                Nx == other.Nx &&
                Ps4 == other.Ps4 &&
                Android == other.Android &&
                Linux == other.Linux;
        }

        public override int GetHashCode()
        {
            // The product wraps around on overflow. For example, FNV1Hash.Init is
            // -2128831035, and multiplying it by 16777619 overflows the int range.
            unchecked // Overflow is fine, just wrap
            {
                // int.GetHashCode returns the value itself, so each step multiplies the running
                // hash by FNV1Hash.Prime and XORs in the raw field. For an all-zero instance, the
                // XORs change nothing, and the result is Init multiplied by Prime eleven times,
                // wrapped.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Ios.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Default.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Xbsx.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Osx.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Xb1.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Ps5.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Sprout.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Nx.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Ps4.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Android.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Linux.GetHashCode();
                // The fold order fixes which multiplications each field passes through, so
                // reordering these lines changes every resulting hash while Equals stays the same.
                return hash;
            }
        }
    }
}
