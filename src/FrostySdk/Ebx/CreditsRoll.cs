/*
 * Holds a credits roll asset as a list of section references plus one localized string,
 * ItemSuffixCombiner. Both fields start non-null, with Sections empty, but the setters accept null
 * and replace the whole list or reference. The getter returns the live list, so edits made through
 * it change this asset.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 4, 20, "UIWidgetsShared")]
    public class CreditsRoll : DataContainerPolicyAsset
    {
        protected List<PointerRef> _Sections = new List<PointerRef>();
        protected LocalizedStringReference _ItemSuffixCombiner = new LocalizedStringReference();

        [EbxFieldMeta(65, 12u, typeof(CreditsRollSection), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> Sections
        {
            get
            {
                return _Sections;
            }
            set
            {
                _Sections = value;
            }
        }

        [EbxFieldMeta(32809, 16u, null, false, 0)]
        [FieldIndex(2)]
        public LocalizedStringReference ItemSuffixCombiner
        {
            get
            {
                return _ItemSuffixCombiner;
            }
            set
            {
                _ItemSuffixCombiner = value;
            }
        }
    }
}
