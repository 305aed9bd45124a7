/*
 * Holds a filter type and a list of categories in a value-like class that does not derive from
 * EntityData, so its fields start at second EbxFieldMeta values 0u and 4u. It overrides Equals and
 * GetHashCode together, and both read the same two fields in the same order, FilterType then
 * Categories.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "CasablancaShared")]
    [Guid("4eabd27f-663f-e3bf-9d86-4ee21333f270")]
    [ArrayGuid("1d9bd533-4a47-ca46-b8d9-b7771a77ba61")]
    public class BFUIHudShakeFilter
    {
        protected BFUIHudShakeFilterType _FilterType;

        /// <summary>
        /// Starts as an empty list, and the setter accepts any list; Equals and GetHashCode read
        /// whichever instance is stored at the time. If null is stored here, GetHashCode throws
        /// NullReferenceException.
        /// </summary>
        protected List<BFUIHudShakeCategory> _Categories = new List<BFUIHudShakeCategory>();

        [EbxFieldMeta(24714, 0u, null, false, 0)]
        [FieldIndex(0)]
        public BFUIHudShakeFilterType FilterType
        {
            get
            {
                return _FilterType;
            }
            set
            {
                _FilterType = value;
            }
        }

        [EbxFieldMeta(72, 4u, typeof(BFUIHudShakeCategory), true, 49289)]
        [FieldIndex(1)]
        public List<BFUIHudShakeCategory> Categories
        {
            get
            {
                return _Categories;
            }
            set
            {
                _Categories = value;
            }
        }

        public override bool Equals(object obj)
        {
            // A null argument or an object of another type returns false before any cast;
            // instances of subclasses pass this check.
            if (obj == null || !(obj is BFUIHudShakeFilter))
            {
                return false;
            }

            BFUIHudShakeFilter other = (BFUIHudShakeFilter)obj;
            if (FilterType != other.FilterType)
            {
                return false;
            }

            if (Categories != other.Categories)
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            // FNV-1 offset basis and prime written as a signed int. The multiplications overflow
            // and wrap, because C# arithmetic is unchecked by default.
            int hash = FNV1Hash.Init;
            // Folds in FilterType first and Categories second, so swapping the two steps would
            // give different hash values for the same object.
            hash = (hash * FNV1Hash.Prime) ^ FilterType.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ Categories.GetHashCode();
        }
    }
}
