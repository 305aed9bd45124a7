/*
 * Holds a font resource reference, a family name, and italic and bold flags for an Asset subtype.
 * Each value is kept in a protected field behind a property that only reads or writes it.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(1975758851), EbxClassMetaAttribute(49, 8, 32, "LegacyUIShared"), GuidAttribute("de0e0db5-9da0-6fcf-2d07-83b957e14f96")]
    public class UITtfAsset : Asset
    {
        protected ResourceRef _FontResource;
        protected CString _FontFamilyName;
        protected bool _Italic;
        protected bool _Bold;

        /// <summary>
        /// FieldIndexAttribute gives 4 here although this property comes first, and the others
        /// carry 1 to 3, so source order is not index order. When reordering members, keep each
        /// attribute's index value rather than relying on position.
        /// </summary>
        [HashAttribute(-1000209156), FieldIndexAttribute(4), EbxFieldMetaAttribute(371, 32, null, false, 0)]
        public ResourceRef FontResource
        {
            get
            {
                return _FontResource;
            }
            set
            {
                _FontResource = value;
            }
        }

        [HashAttribute(-2020044203), FieldIndexAttribute(1), EbxFieldMetaAttribute(115, 40, null, false, 0)]
        public CString FontFamilyName
        {
            get
            {
                return _FontFamilyName;
            }
            set
            {
                _FontFamilyName = value;
            }
        }

        /// <summary>
        /// Italic and Bold are independent flags that are both false until set, so all four
        /// combinations, including bold italic, can be stored.
        /// </summary>
        [HashAttribute(580226718), FieldIndexAttribute(2), EbxFieldMetaAttribute(16547, 48, null, false, 0)]
        public bool Italic
        {
            get
            {
                return _Italic;
            }
            set
            {
                _Italic = value;
            }
        }

        [HashAttribute(1536997130), FieldIndexAttribute(3), EbxFieldMetaAttribute(16547, 49, null, false, 0)]
        public bool Bold
        {
            get
            {
                return _Bold;
            }
            set
            {
                _Bold = value;
            }
        }
    }
}
