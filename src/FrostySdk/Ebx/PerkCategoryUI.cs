/*
 * Extends UIIconSelectorChildItem with a description string, an image reference, a HasImage flag
 * and a list of PerkUI references. Their FieldIndex values run 6 to 9, but not in declaration
 * order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 48, "Contact")]
    public class PerkCategoryUI : UIIconSelectorChildItem
    {
        #region -- Members --

        protected CString _Description = default(CString);
        [FieldIndex(6)]
        [EbxFieldMeta(16509, 32, null, false, 0)]
        public CString Description
        {
            get => _Description;
            set => _Description = value;
        }

        protected PointerRef _Image;
        [EbxFieldMeta(53, 36, typeof(TextureAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef Image
        {
            get => _Image;
            set => _Image = value;
        }

        /// <summary>
        /// Begins empty. Replacing it through the setter swaps the list reference, and null is
        /// accepted too.
        /// </summary>
        protected List<PointerRef> _PerkList = new List<PointerRef>();
        [FieldIndex(9)]
        [EbxFieldMeta(65, 40, typeof(PerkUI), true, 53)]
        public List<PointerRef> PerkList
        {
            get => _PerkList;
            set => _PerkList = value;
        }

        /// <summary>
        /// HasImage is a separate stored flag, not computed from Image, so the two can disagree. It
        /// carries FieldIndex 8 even though it is declared after PerkList, which has 9.
        /// </summary>
        protected bool _HasImage;
        [FieldIndex(8)]
        [EbxFieldMeta(49325, 44, null, false, 0)]
        public bool HasImage
        {
            get => _HasImage;
            set => _HasImage = value;
        }

        #endregion

        #region -- Constructors --
        public PerkCategoryUI()
        {
            // empty
        }

        #endregion



    } // class 'PerkCategoryUI'
} // namespace 'FrostySdk.Ebx'
