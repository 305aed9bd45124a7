/*
 * Bundles a list of CString names, a PointerRef, an int weight and a bool into one record with
 * field-by-field Equals and GetHashCode. Both methods read the four properties in the same order,
 * and neither caches anything.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Collections.Generic;
    using Sdk;

    /// <summary>
    /// Type: Swarm
    /// Alignment: 8
    /// Size: 32 (0x20)
    /// </summary>
    [EbxClassMeta(32, 8, 32, "Swarm")]
    [Guid("e3db1ea3-8296-ab87-8128-22c71ff41142")]
    [TypeInfoGuid("ab878296-2881-c722-1ff4-114214bfb26d")]
    [Hash(1843176003)]
    public class WeightedSwarmAppearanceItem
    {
        /// <summary>
        /// This is the only property here whose EbxFieldMeta fourth argument is true, and it has
        /// the List type. The setter stores the given reference without copying, so the caller and
        /// this item share one list.
        /// </summary>
        [Hash(-949641281)]
        [EbxFieldMeta(68, 0, null, true, 115)]
        [FieldIndex(3)]
        public List<CString> TemplatedFilenames
        {
            get => _TemplatedFilenames;
            set => _TemplatedFilenames = value;
        }

        /// <summary>
        /// Unlike the value-typed properties, its EbxFieldMeta passes
        /// typeof(SwarmAppearanceItemAsset) instead of null.
        /// </summary>
        [Hash(86085106)]
        [EbxFieldMeta(49, 8, typeof(SwarmAppearanceItemAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Part
        {
            get => _Part;
            set => _Part = value;
        }

        /// <summary>
        /// This Weight is an int, whereas WeightedController.Weight is a float, although both carry
        /// Hash 151438394.
        /// </summary>
        [Hash(151438394)]
        [EbxFieldMeta(16627, 16, null, false, 0)]
        [FieldIndex(0)]
        public int Weight
        {
            get => _Weight;
            set => _Weight = value;
        }

        [Hash(149164152)]
        [EbxFieldMeta(16547, 20, null, false, 0)]
        [FieldIndex(2)]
        public bool IntentionallyLeftEmpty
        {
            get => _IntentionallyLeftEmpty;
            set => _IntentionallyLeftEmpty = value;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is WeightedSwarmAppearanceItem other))
                return false;

            // Each field is compared with ==, and && stops at the first mismatch, so later fields
            // are not read once one differs.
            return TemplatedFilenames == other.TemplatedFilenames
                && Part == other.Part
                && Weight == other.Weight
                && IntentionallyLeftEmpty == other.IntentionallyLeftEmpty;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ TemplatedFilenames.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Part.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Weight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IntentionallyLeftEmpty.GetHashCode();
                return hash;
            }
        }


        /// <summary>
        /// Starts as an empty list, so GetHashCode on a new item does not dereference null.
        /// Assigning null through the setter would make GetHashCode throw NullReferenceException.
        /// </summary>
        protected List<CString> _TemplatedFilenames = new List<CString>();
        protected PointerRef _Part;
        protected int _Weight;
        protected bool _IntentionallyLeftEmpty;
    }
}
