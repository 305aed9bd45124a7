/*
 * Models one node of a category tree: a pointer reference to a category plus a list of child
 * containers of this same type, so nesting can go to any depth. Unlike the entity classes here it
 * has no base type, and it overrides Equals and GetHashCode so that both depend on the same pair
 * of values.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "Contact")]
    public class MEJournalSystemCategoryContainer
    {
        protected PointerRef _Category;

        /// <summary>
        /// Starts as an empty list rather than null, so children can be added to a new container
        /// and it can be hashed at once; the setter accepts any list instance.
        /// </summary>
        protected List<MEJournalSystemCategoryContainer> _ChildCategories = new List<MEJournalSystemCategoryContainer>();

        [FieldIndex(0)]
        [EbxFieldMeta(53, 0, typeof(MEJournalSystemCategory), false, 0)]
        [IsReference]
        public PointerRef Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(65, 4, typeof(MEJournalSystemCategoryContainer), true, 41)]
        public List<MEJournalSystemCategoryContainer> ChildCategories
        {
            get
            {
                return _ChildCategories;
            }
            set
            {
                _ChildCategories = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (!(obj is MEJournalSystemCategoryContainer))
            {
                return false;
            }

            // Category is compared by value and the list by reference, so two containers match only when
            // they share the same Category value and the very same list instance.
            MEJournalSystemCategoryContainer val = (MEJournalSystemCategoryContainer)obj;
            return (Category == val.Category) && ((object)ChildCategories == (object)val.ChildCategories);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                hash = (hash * FNV1Hash.Prime) ^ Category.GetHashCode();
                // List<T> does not override GetHashCode, so this mixes in the list's identity
                // hash, which matches the reference comparison in Equals; adding or removing
                // children leaves the hash unchanged.
                hash = (hash * FNV1Hash.Prime) ^ ChildCategories.GetHashCode();

                return hash;
            }
        }
    }
}
