/*
 * Stores a title, home and away rating texts, home and away icon image and library ids, and a
 * has-icon flag for each side, all behind pass-through properties. Unlike the other data classes
 * here it has no base class, and it overrides Equals and GetHashCode. Both methods read the same
 * nine properties in the same order. A field added to GetHashCode but not to Equals would let
 * equal objects hash differently.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 32, "FootballShared")]
    [GuidAttribute("5c4b6c87-88cb-dac8-b8c3-7b129d7e3344")]
    [HashAttribute(1765320357)]
    public class ComparisonData
    {
        /// <summary>
        /// FieldIndexAttribute numbers put Title at 0 and group the home side (HomeRating 1,
        /// HasHomeIcon 2, HomeIconImageId 3, HomeIconLibraryId 4) before the away side (5 to 8).
        /// The declarations interleave home and away, so field indices cannot be inferred from
        /// position.
        /// </summary>
        [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(947981428)]
        public CString Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        protected CString _Title;

        [EbxFieldMetaAttribute(8307, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(589831519)]
        public CString HomeRating
        {
            get
            {
                return _HomeRating;
            }
            set
            {
                _HomeRating = value;
            }
        }

        protected CString _HomeRating;

        [EbxFieldMetaAttribute(8307, 16, null, false, 0)]
        [FieldIndexAttribute(5)]
        [HashAttribute(742147238)]
        public CString AwayRating
        {
            get
            {
                return _AwayRating;
            }
            set
            {
                _AwayRating = value;
            }
        }

        protected CString _AwayRating;

        [EbxFieldMetaAttribute(24819, 24, null, false, 0)]
        [FieldIndexAttribute(7)]
        [HashAttribute(1487819332)]
        public int AwayIconImageId
        {
            get
            {
                return _AwayIconImageId;
            }
            set
            {
                _AwayIconImageId = value;
            }
        }

        protected int _AwayIconImageId;

        [EbxFieldMetaAttribute(24819, 28, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(1457536420)]
        public int HomeIconImageId
        {
            get
            {
                return _HomeIconImageId;
            }
            set
            {
                _HomeIconImageId = value;
            }
        }

        protected int _HomeIconImageId;

        [EbxFieldMetaAttribute(24819, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(-616850972)]
        public int HomeIconLibraryId
        {
            get
            {
                return _HomeIconLibraryId;
            }
            set
            {
                _HomeIconLibraryId = value;
            }
        }

        protected int _HomeIconLibraryId;

        [EbxFieldMetaAttribute(24819, 36, null, false, 0)]
        [FieldIndexAttribute(8)]
        [HashAttribute(1134051318)]
        public int AwayIconLibraryId
        {
            get
            {
                return _AwayIconLibraryId;
            }
            set
            {
                _AwayIconLibraryId = value;
            }
        }

        protected int _AwayIconLibraryId;

        /// <summary>
        /// Equals and GetHashCode include the icon ids whatever HasAwayIcon or HasHomeIcon says.
        /// Two objects that both have a flag false but differ in the matching image id still
        /// compare unequal.
        /// </summary>
        [EbxFieldMetaAttribute(24739, 40, null, false, 0)]
        [FieldIndexAttribute(6)]
        [HashAttribute(-348684361)]
        public bool HasAwayIcon
        {
            get
            {
                return _HasAwayIcon;
            }
            set
            {
                _HasAwayIcon = value;
            }
        }

        protected bool _HasAwayIcon;

        [EbxFieldMetaAttribute(24739, 41, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(-1410013072)]
        public bool HasHomeIcon
        {
            get
            {
                return _HasHomeIcon;
            }
            set
            {
                _HasHomeIcon = value;
            }
        }

        protected bool _HasHomeIcon;
        /// <summary>
        /// Returns false for null or for any object that is not a ComparisonData. The is test also
        /// admits subclasses, which are then compared on these nine properties only. Title is
        /// compared through its string conversion, while HomeRating and AwayRating rely on
        /// CString's == operator. The &amp;&amp; chain stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ComparisonData))
            {
                return false;
            }

            ComparisonData data = (ComparisonData)obj;
            return (string)this.Title == (string)data.Title &&
            this.HomeRating == data.HomeRating &&
            this.AwayRating == data.AwayRating &&
            this.AwayIconImageId == data.AwayIconImageId &&
            this.HomeIconImageId == data.HomeIconImageId &&
            this.HomeIconLibraryId == data.HomeIconLibraryId &&
            this.AwayIconLibraryId == data.AwayIconLibraryId &&
            this.HasAwayIcon == data.HasAwayIcon &&
            this.HasHomeIcon == data.HasHomeIcon;
        }

        /// <summary>
        /// An FNV-1 style fold. It starts from offset basis 2166136261 (written as -2128831035 as
        /// an int) and multiplies by prime 16777619 before each xor. Unchecked int wraparound is
        /// expected.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            // Because * binds tighter than ^, each step is (result * Prime) ^ fieldHash. With
            // result 2, a multiplier 3 and field hash 5, that gives 6 ^ 5 = 3, not 2 * (3 ^ 5) =
            // 12. Each step feeds the next, so reordering these lines changes every hash.
            result = result * FNV1Hash.Prime ^ this.Title.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.HomeRating.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.AwayRating.GetHashCode();
            // int.GetHashCode returns the value itself, so the ids go in unchanged; the bool lines
            // below add 1 for true and 0 for false.
            result = result * FNV1Hash.Prime ^ this.AwayIconImageId.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.HomeIconImageId.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.HomeIconLibraryId.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.AwayIconLibraryId.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.HasAwayIcon.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.HasHomeIcon.GetHashCode();
            return result;
        }
    }
}
