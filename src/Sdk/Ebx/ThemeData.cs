namespace Sdk.Ebx
{
    /// <summary>
    /// Has no base class and a class flag that differs from the others; it is compared by value
    /// through the Equals override below.
    /// </summary>
    [HashAttribute(2228929272u)]
    [EbxClassMetaAttribute(34, 8, 8, "FootballShared")]
    [GuidAttribute("25d42cd4-833b-7070-50da-5c086480af5a")]
    [TypeInfoGuidAttribute("7070833b-da50-085c-6480-af5a517cf404")]
    public class ThemeData
    {
        protected CString _ThemeAffixName;

        protected ThemeType _MatchThemeType;

        [HashAttribute(1544055271u)]
        [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
        [FieldIndex(1)]
        public CString ThemeAffixName
        {
            get
            {
                return _ThemeAffixName;
            }
            set
            {
                _ThemeAffixName = value;
            }
        }

        [HashAttribute(3415071927u)]
        [EbxFieldMetaAttribute(24709, 8, null, false, 0)]
        [FieldIndex(0)]
        public ThemeType MatchThemeType
        {
            get
            {
                return _MatchThemeType;
            }
            set
            {
                _MatchThemeType = value;
            }
        }

        /// <summary>
        /// Two instances are equal when the affix text and the theme type both match; reference
        /// identity plays no part.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type is never equal.
            if (obj == null || !(obj is ThemeData))
            {
                return false;
            }

            ThemeData themeData = (ThemeData)obj;
            // Strings are compared after conversion, so two separate CString objects holding the
            // same text count as equal.
            return ThemeAffixName == themeData.ThemeAffixName && MatchThemeType == themeData.MatchThemeType;
        }

        /// <summary>
        /// This mixes the two field hashes in FNV-1 style: it starts from the offset basis
        /// 2166136261 and multiplies by the prime 16777619, with unchecked letting the int wrap.
        /// </summary>
        public override int GetHashCode()
        {
            // An affix that was never set hashes as "", since a default CString reads as "".
            return unchecked((FNV1Hash.Init * FNV1Hash.Prime ^ ThemeAffixName.GetHashCode()) * FNV1Hash.Prime ^ MatchThemeType.GetHashCode());
        }
    }
}
