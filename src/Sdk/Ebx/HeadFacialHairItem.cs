/*
 * Extends VanityHeadItem with facial-hair settings: a Vec3 colour, two texture name strings, and
 * enum values for beard colour and beard type. The properties only store values, and nothing keeps
 * the Vec3 colour and the enum colour in agreement.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 288, "FootballShared")]
    [Guid("845706f4-b191-ef7a-2547-3ace315b1575")]
    [TypeInfoGuid("ef7ab191-4725-ce3a-315b-15754b623785")]
    [Hash(1864183983)]
    public class HeadFacialHairItem : VanityHeadItem
    {
        /// <summary>
        /// Each instance starts with its own new Vec3 rather than the default.
        /// </summary>
        protected Vec3 _FacialHairColor = new Vec3();
        protected CString _FacialHairPalletizedTextureString;
        protected CString _DetailTextureString;
        protected MorphHeadBeardColor_DBE _LegacyBeardColor;
        protected MorphHeadBeardType_DBE _LegacyEnumValue;

        [Hash(1811220655)]
        [EbxFieldMeta(34, 336, null, false, 0)]
        [FieldIndex(40)]
        public Vec3 FacialHairColor { get { return _FacialHairColor; } set { _FacialHairColor = value; } }

        [Hash(-1063989526)]
        [EbxFieldMeta(8307, 352, null, false, 0)]
        [FieldIndex(38)]
        public CString FacialHairPalletizedTextureString { get { return _FacialHairPalletizedTextureString; } set { _FacialHairPalletizedTextureString = value; } }

        [Hash(1580457623)]
        [EbxFieldMeta(8307, 360, null, false, 0)]
        [FieldIndex(39)]
        public CString DetailTextureString { get { return _DetailTextureString; } set { _DetailTextureString = value; } }

        /// <summary>
        /// Has the highest FieldIndex in the class, 42. The order runs palletized texture 38,
        /// detail texture 39, colour 40, beard type 41, then this, which does not follow
        /// declaration order.
        /// </summary>
        [Hash(189452725)]
        [EbxFieldMeta(24709, 368, null, false, 0)]
        [FieldIndex(42)]
        public MorphHeadBeardColor_DBE LegacyBeardColor { get { return _LegacyBeardColor; } set { _LegacyBeardColor = value; } }

        [Hash(-696005351)]
        [EbxFieldMeta(24709, 372, null, false, 0)]
        [FieldIndex(41)]
        public MorphHeadBeardType_DBE LegacyEnumValue { get { return _LegacyEnumValue; } set { _LegacyEnumValue = value; } }

        public HeadFacialHairItem()
        {
        }
    }
}
