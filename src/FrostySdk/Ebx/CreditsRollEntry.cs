/*
 * Describes one credits roll entry: a localized title, two integer settings, and a list of
 * CreditsRollItem objects held directly rather than as PointerRef. Title and Items start as fresh
 * objects, and HeaderStyle and ColumnCount start at 0 and are stored without range checks. Equals
 * and GetHashCode read the same four fields, so an instance stays findable as a hash key only
 * while those fields are unchanged.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 4, 16, "UIWidgetsShared")]
    public class CreditsRollEntry
    {
        protected LocalizedStringReference _Title = new LocalizedStringReference();
        protected int _HeaderStyle;
        protected int _ColumnCount;
        protected List<CreditsRollItem> _Items = new List<CreditsRollItem>();

        [FieldIndex(0)]
        [EbxFieldMeta(32809, 0u, null, false, 0)]
        public LocalizedStringReference Title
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

        [FieldIndex(1)]
        [EbxFieldMeta(49405, 4u, null, false, 0)]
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

        [FieldIndex(2)]
        [EbxFieldMeta(49405, 8u, null, false, 0)]
        public int ColumnCount
        {
            get
            {
                return _ColumnCount;
            }
            set
            {
                _ColumnCount = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(65, 12u, typeof(CreditsRollItem), true, 41)]
        public List<CreditsRollItem> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }

        /// <summary>
        /// Title goes through object.Equals, so a null on either side does not throw. Items is
        /// compared with ==, which for List&lt;T&gt; is reference identity, so two entries match
        /// only when they share one list instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CreditsRollEntry))
            {
                return false;
            }
            CreditsRollEntry other = (CreditsRollEntry)obj;
            return object.Equals(Title, other.Title) && HeaderStyle == other.HeaderStyle && ColumnCount == other.ColumnCount && Items == other.Items;
        }

        /// <summary>
        /// The hash of Items is the list instance's own hash, which agrees with the identity test
        /// in Equals. A null Items list throws NullReferenceException here.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Title.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ HeaderStyle.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ColumnCount.GetHashCode();
            return hash * FNV1Hash.Prime ^ Items.GetHashCode();
        }
    }
}
