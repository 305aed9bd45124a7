/*
 * Holds one credits roll line: a plain CString, two localized strings, two integers and a
 * CreditsRollItemType value. The three string fields start as new objects, and the rest start at
 * zero, the enum's zero value included. Equals compares all six fields, and GetHashCode folds the
 * same six in declaration order. Changing any of them after an item is stored in a hashed
 * collection leaves it under a stale hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 4, 24, "UIWidgetsShared")]
    public class CreditsRollItem
    {
        protected CString _Text = new CString();
        protected LocalizedStringReference _LocalizedText = new LocalizedStringReference();
        protected LocalizedStringReference _TextSuffix = new LocalizedStringReference();
        protected int _Spacing;
        protected int _HeaderStyle;
        protected CreditsRollItemType _ItemType;

        [EbxFieldMeta(16509, 0u, null, false, 0)]
        [FieldIndex(0)]
        public CString Text
        {
            get
            {
                return _Text;
            }
            set
            {
                _Text = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(32809, 4u, null, false, 0)]
        public LocalizedStringReference LocalizedText
        {
            get
            {
                return _LocalizedText;
            }
            set
            {
                _LocalizedText = value;
            }
        }

        [EbxFieldMeta(32809, 8u, null, false, 0)]
        [FieldIndex(2)]
        public LocalizedStringReference TextSuffix
        {
            get
            {
                return _TextSuffix;
            }
            set
            {
                _TextSuffix = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(49405, 12u, null, false, 0)]
        public int Spacing
        {
            get
            {
                return _Spacing;
            }
            set
            {
                _Spacing = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(49405, 16u, null, false, 0)]
        public int HeaderStyle
        {
            get
            {
                return _HeaderStyle;
            }
            set
            {
                _HeaderStyle = value;
            }
        }

        [EbxFieldMeta(49289, 20u, null, false, 0)]
        [FieldIndex(5)]
        public CreditsRollItemType ItemType
        {
            get
            {
                return _ItemType;
            }
            set
            {
                _ItemType = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CreditsRollItem))
            {
                return false;
            }
            CreditsRollItem other = (CreditsRollItem)obj;
            // Text uses CString's == operator, and the two localized strings go through
            // object.Equals, which tolerates null on either side. The remaining three fields are
            // plain value comparisons.
            return Text == other.Text && object.Equals(LocalizedText, other.LocalizedText) && object.Equals(TextSuffix, other.TextSuffix) && Spacing == other.Spacing && HeaderStyle == other.HeaderStyle && ItemType == other.ItemType;
        }

        public override int GetHashCode()
        {
            // This is the FNV-1 offset basis. Each step multiplies by the FNV prime, then XORs in
            // one field hash. Overflow wraps silently.
            int hash = FNV1Hash.Init;
            // The order of these steps matters, since each step multiplies the running value.
            // Swapping any two lines changes the hash of the very same item.
            hash = hash * FNV1Hash.Prime ^ Text.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LocalizedText.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ TextSuffix.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Spacing.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ HeaderStyle.GetHashCode();
            return hash * FNV1Hash.Prime ^ ItemType.GetHashCode();
        }
    }
}
