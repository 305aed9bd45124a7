/*
 * Wraps one int tag and is compared and hashed by that int alone.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 4, "Contact")]
    public class LootTag
    {
        [FieldIndex(0), EbxFieldMeta(49405, 0, null, false, 0)]
        public int Tag { get => _Tag; set => _Tag = value; }

        protected int _Tag;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LootTag))
                return false;

            LootTag val = ((LootTag)obj);
            return Tag == val.Tag;
        }

        /// <summary>
        /// int.GetHashCode returns the value itself, so Tag 5 hashes to (FNV1Hash.Init *
        /// FNV1Hash.Prime) ^ 5.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Tag.GetHashCode();
            return hash;
        }
    }
}
