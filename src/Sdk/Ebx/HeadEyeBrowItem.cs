/*
 * Extends VanityHeadItem with eyebrow settings: a Vec3 colour, a texture name string, and two enum
 * values, one for colour and one for brow type. All are plain stored properties, and the class
 * adds no logic tying the Vec3 colour to the enum colour.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 288, "FootballShared")]
    [Guid("f954449a-ade4-72cc-864e-f6f89b648efd")]
    [TypeInfoGuid("72ccade4-4e86-f8f6-9b64-8efdfd91e9c2")]
    [Hash(-2048394017)]
    public class HeadEyeBrowItem : VanityHeadItem
    {
        /// <summary>
        /// Each instance gets its own new Vec3 at construction instead of relying on the default.
        /// </summary>
        protected Vec3 _EyebrowColor = new Vec3();
        protected CString _BrowStylePalletizedTextureString;
        protected MorphHeadBrowColor_DBE _LegacyBrowColor;
        protected MorphHeadBrowType_DBE _LegacyEnumValue;

        [Hash(-630626096)]
        [EbxFieldMeta(34, 336, null, false, 0)]
        [FieldIndex(39)]
        public Vec3 EyebrowColor { get { return _EyebrowColor; } set { _EyebrowColor = value; } }

        /// <summary>
        /// FieldIndex numbering does not follow declaration order: this string is 38, EyebrowColor
        /// 39, LegacyEnumValue 40 and LegacyBrowColor 41.
        /// </summary>
        [Hash(-1663546363)]
        [EbxFieldMeta(8307, 352, null, false, 0)]
        [FieldIndex(38)]
        public CString BrowStylePalletizedTextureString { get { return _BrowStylePalletizedTextureString; } set { _BrowStylePalletizedTextureString = value; } }

        [Hash(176638076)]
        [EbxFieldMeta(24709, 360, null, false, 0)]
        [FieldIndex(41)]
        public MorphHeadBrowColor_DBE LegacyBrowColor { get { return _LegacyBrowColor; } set { _LegacyBrowColor = value; } }

        [Hash(-696005351)]
        [EbxFieldMeta(24709, 364, null, false, 0)]
        [FieldIndex(40)]
        public MorphHeadBrowType_DBE LegacyEnumValue { get { return _LegacyEnumValue; } set { _LegacyEnumValue = value; } }

        public HeadEyeBrowItem()
        {
        }
    }
}
