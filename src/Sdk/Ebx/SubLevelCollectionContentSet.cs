/*
 * Wraps a list of pointer references to sub-level objects. Equals and GetHashCode both work on the
 * list reference rather than on its contents.
 */
using System.Collections.Generic;
using Sdk;
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x22, 8, 8, "GameplaySim")]
    [Guid("5d124181-334f-16a9-2cef-8a24137acfe8")]
    [Hash(-478205182)]
    public class SubLevelCollectionContentSet
    {
        [Hash(-2124776294)]
        [EbxFieldMeta(0x44, 0x00, typeof(SubWorldReferenceObjectData), true, 0x30)]
        [FieldIndex(0)]
        public List<PointerRef> SubLevelRefs
        {
            get => _SubLevelRefs;
            set => _SubLevelRefs = value;
        }
        protected List<PointerRef> _SubLevelRefs = new List<PointerRef>();


        /// <summary>
        /// Any subclass instance also passes the is test below.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is SubLevelCollectionContentSet))
                return false;
            var o = (SubLevelCollectionContentSet)obj;
            // List<T> does not overload ==, so this is reference equality: two sets holding equal
            // pointers in separate lists compare unequal.
            return SubLevelRefs == o.SubLevelRefs;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Uses the list's reference-based hash, which matches the reference equality in
                // Equals; a null list would throw here.
                hash = (hash * FNV1Hash.Prime) ^ SubLevelRefs.GetHashCode();
                return hash;
            }
        }
    }
}
