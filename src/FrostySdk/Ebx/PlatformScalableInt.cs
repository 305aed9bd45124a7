/*
 * Holds one int per platform, Default plus ten named platforms, as an ebx value type in the Core
 * module. Equals compares all eleven values, and GetHashCode mixes the same eleven in FNV-1 style,
 * so equal instances hash alike. No member here selects a value for a given platform or falls back
 * to Default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("c17b0978-e911-1d6b-e793-f0dab7cede1d")]
    [EbxClassMeta(16418, 4, 44, "Core")]
    [Guid("c237874a-0978-c17b-11e9-6b1de793f0da")]
    public class PlatformScalableInt
    {
        /// <summary>
        /// All eleven fields default to 0, so a new instance reads as zero for every platform until
        /// set.
        /// </summary>
        protected int _Ios;
        protected int _Default;
        protected int _Stadia;
        protected int _Osx;
        protected int _Xb1;
        protected int _Ps5;
        protected int _Xbsx;
        protected int _Nx;
        protected int _Ps4;
        protected int _Android;
        protected int _Linux;
        [EbxFieldMeta(24819, 0, null, false, 0)]
        [FieldIndex(4)]
        [Hash(1712177150)]
        public int Ios
        {
            get => _Ios;
            set => _Ios = value;
        }
        /// <summary>
        /// Default has FieldIndex 0 even though it is declared second; indices 0 through 10 are
        /// each used once, in an order unrelated to declaration order.
        /// </summary>
        [FieldIndex(0)]
        [Hash(-1096344694)]
        [EbxFieldMeta(24819, 4, null, false, 0)]
        public int Default
        {
            get => _Default;
            set => _Default = value;
        }
        [EbxFieldMeta(24819, 8, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-1238636690)]
        public int Stadia
        {
            get => _Stadia;
            set => _Stadia = value;
        }
        [EbxFieldMeta(24819, 12, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-1706282094)]
        public int Osx
        {
            get => _Osx;
            set => _Osx = value;
        }
        [EbxFieldMeta(24819, 16, null, false, 0)]
        [FieldIndex(1)]
        [Hash(2123738394)]
        public int Xb1
        {
            get => _Xb1;
            set => _Xb1 = value;
        }
        [EbxFieldMeta(24819, 20, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-1416838457)]
        public int Ps5
        {
            get => _Ps5;
            set => _Ps5 = value;
        }
        [EbxFieldMeta(24819, 24, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-1062729349)]
        public int Xbsx
        {
            get => _Xbsx;
            set => _Xbsx = value;
        }
        [FieldIndex(7)]
        [Hash(-1277545139)]
        [EbxFieldMeta(24819, 28, null, false, 0)]
        public int Nx
        {
            get => _Nx;
            set => _Nx = value;
        }
        [FieldIndex(2)]
        [Hash(2124413571)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        public int Ps4
        {
            get => _Ps4;
            set => _Ps4 = value;
        }
        [EbxFieldMeta(24819, 36, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1093867813)]
        public int Android
        {
            get => _Android;
            set => _Android = value;
        }
        [EbxFieldMeta(24819, 40, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-1926588844)]
        public int Linux
        {
            get => _Linux;
            set => _Linux = value;
        }

        public override bool Equals(object obj)
        {
            // Subclass instances pass the is test, while a null or differently typed argument
            // returns false rather than throwing.
            if (obj == null || !(obj is PlatformScalableInt))
            {
                return false;
            }

            PlatformScalableInt other = (PlatformScalableInt) obj;
            // One differing platform makes the whole comparison false: two instances that are
            // identical except for Linux = 1 versus Linux = 2 are unequal.
            return Ios == other.Ios && Default == other.Default && Stadia == other.Stadia && Osx == other.Osx &&
                   Xb1 == other.Xb1 && Ps5 == other.Ps5 && Xbsx == other.Xbsx && Nx == other.Nx && Ps4 == other.Ps4 &&
                   Android == other.Android && Linux == other.Linux;
        }

        public override int GetHashCode()
        {
            // Each step computes (hash * Prime) ^ value, since * binds tighter than ^; the
            // products overflow and wrap in C#'s default unchecked arithmetic rather than
            // throwing.
            int hash = FNV1Hash.Init;
            // For an int, GetHashCode returns the value itself, so each platform's number is mixed
            // in directly.
            hash = hash * FNV1Hash.Prime ^ Ios.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Default.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Stadia.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Osx.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Xb1.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Ps5.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Xbsx.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Nx.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Ps4.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Android.GetHashCode();
            // Order matters: moving the same number from Ios to Linux generally changes the
            // result, because earlier values pass through more multiplications.
            hash = hash * FNV1Hash.Prime ^ Linux.GetHashCode();
            return hash;
        }
    }
}
