/*
 * Three EBX data types that nest into one structure. AppearanceEventCompareData holds a list of
 * AppearanceEventItemDescription, each of which pairs a slot pointer with a list of
 * AppearanceItemExpectedData, and each of those holds a type reference and a name. All three
 * override Equals and GetHashCode with the same multiply-and-xor mixing. Lists are compared by
 * reference, not content.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("dbc7720a-1f82-d283-1124-2b52b03cf9a9")]
    [EbxClassMeta(34, 8, 8, "FootballRenderingShared")]
    public class AppearanceEventCompareData
    {
        /// <summary>
        /// Starts as an empty list. Assigning a different list through the setter changes both
        /// Equals and GetHashCode, because both use the list's identity.
        /// </summary>
        protected List<AppearanceEventItemDescription> _Events = new List<AppearanceEventItemDescription>();

        [FieldIndex(0)]
        [Hash(-1008653411)]
        [EbxFieldMeta(68, 0u, typeof(AppearanceEventItemDescription), true, 34)]
        public List<AppearanceEventItemDescription> Events
        {
            get
            {
                return _Events;
            }
            set
            {
                _Events = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AppearanceEventCompareData))
            {
                return false;
            }
            AppearanceEventCompareData appearanceEventCompareData = (AppearanceEventCompareData)obj;
            // The cast to object forces a reference comparison. It is true only when both
            // instances share one List, for example after a.Events = b.Events; two separate lists
            // holding the same items return false.
            return (object)Events == appearanceEventCompareData.Events;
        }

        public override int GetHashCode()
        {
            // FNV-1 style mixing: start from the 32-bit offset basis, then multiply by the prime
            // 16777619 and xor in each field's hash.
            int hash = FNV1Hash.Init;
            // List<T> does not override GetHashCode, so this hashes the list's identity, which
            // matches Equals. Events must be non-null, or the call throws. As an example of the
            // casts, a product of -5 becomes 4294967291 as uint before the xor, and the int cast
            // turns results above 2147483647 back into negatives.
            hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)Events.GetHashCode());
            return hash;
        }
    }
    /// <summary>
    /// Pairs one slot pointer with the list of part data expected in that slot.
    /// </summary>
    [Guid("ad5fcc7d-e496-a72b-af08-885b6f0da145")]
    [EbxClassMeta(34, 8, 8, "FootballRenderingShared")]
    public class AppearanceEventItemDescription
    {
        [FieldIndex(0)]
		[Hash(-1404727156)]
        [EbxFieldMeta(49, 0u, typeof(AppearanceSlot))]
		public PointerRef Slot { get; set; }
		/// <summary>
		/// Created empty for each instance; replacing it changes equality, because Equals compares
		/// the list reference.
		/// </summary>
		[FieldIndex(1)]
		[Hash(1882955172)]
        [EbxFieldMeta(68, 8u, typeof(AppearanceItemExpectedData), true, 34)]
		public List<AppearanceItemExpectedData> ExpectedPartData { get; set; } = new List<AppearanceItemExpectedData>();


        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AppearanceEventItemDescription))
            {
                return false;
            }
            AppearanceEventItemDescription appearanceEventItemDescription = (AppearanceEventItemDescription)obj;
            // Slot is compared with PointerRef's == operator and the list by reference; both tests
            // must pass.
            return Slot == appearanceEventItemDescription.Slot && (object)ExpectedPartData == appearanceEventItemDescription.ExpectedPartData;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Slot is mixed in first, then the list's identity hash; a null ExpectedPartData makes
            // the second line throw.
            hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)Slot.GetHashCode());
            hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)ExpectedPartData.GetHashCode());
            return hash;
        }
    }
	/// <summary>
	/// One expected entry: a type reference plus a name.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "FootballRenderingShared")]
	[Guid("cc93c624-24d4-f941-d1dc-ba920403c937")]
	public class AppearanceItemExpectedData
	{
        /// <summary>
        /// Starts as a new TypeInfoRef, while ExpectedName has no initializer and keeps its
        /// default.
        /// </summary>
        [FieldIndex(0)]
		[Hash(-1939245976)]
        [EbxFieldMeta(34, 0u)]
		public TypeInfoRef ExpectedType { get; set; } = new TypeInfoRef();
		[FieldIndex(1)]
		[Hash(-1186162986)]
        [EbxFieldMeta(8307, 16u)]
		public CString ExpectedName { get; set; }


        /// <summary>
        /// ExpectedType is compared through its own Equals, ExpectedName by its string value, so
        /// two names with equal text match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AppearanceItemExpectedData))
            {
                return false;
            }
            AppearanceItemExpectedData appearanceItemExpectedData = (AppearanceItemExpectedData)obj;
            return object.Equals(ExpectedType, appearanceItemExpectedData.ExpectedType) && ExpectedName == appearanceItemExpectedData.ExpectedName;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each member adds one multiply-and-xor step, ExpectedType first, so swapping these
            // lines changes every hash.
            hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)ExpectedType.GetHashCode());
            hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)ExpectedName.GetHashCode());
            return hash;
        }
    }
}
