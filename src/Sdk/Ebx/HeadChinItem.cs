/*
 * Extends VanityHeadItem with a texture name string and a MorphHeadChinShape_DBE enum value. Both
 * are plain stored settings, with no logic linking them.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 272, "FootballShared")]
    [Guid("bc2c1ae4-bab2-8ca2-08f0-6a48c7f9c582")]
    [TypeInfoGuid("8ca2bab2-f008-486a-c7f9-c58244e1135f")]
    [Hash(-1622863698)]
    public class HeadChinItem : VanityHeadItem
    {
        protected CString _ChinStylePalletizedTextureString;
        protected MorphHeadChinShape_DBE _LegacyEnumValue;

        [Hash(-241766014)]
        [EbxFieldMeta(8307, 336, null, false, 0)]
        [FieldIndex(38)]
        public CString ChinStylePalletizedTextureString { get { return _ChinStylePalletizedTextureString; } set { _ChinStylePalletizedTextureString = value; } }

        /// <summary>
        /// Its FieldIndex of 39 follows the texture string's 38, which continues the numbering
        /// after the base class's highest index, 37.
        /// </summary>
        [Hash(-696005351)]
        [EbxFieldMeta(24709, 344, null, false, 0)]
        [FieldIndex(39)]
        public MorphHeadChinShape_DBE LegacyEnumValue { get { return _LegacyEnumValue; } set { _LegacyEnumValue = value; } }

        public HeadChinItem()
        {
        }
    }
}
