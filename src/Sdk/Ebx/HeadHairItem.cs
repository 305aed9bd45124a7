/*
 * Extends VanityHeadItem with hair settings: a Vec3 colour, three asset name strings for strand
 * hair, hair and hair cap, and enum values for hair colour and style. Each property only reads and
 * writes its field, and no member checks what the strings name.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 304, "FootballShared")]
    [Guid("4d9c0fa2-8997-a5a9-9ca7-0f0a298d2138")]
    [TypeInfoGuid("a5a98997-a79c-0a0f-298d-2138ec2e8cd6")]
    [Hash(1871183894)]
    public class HeadHairItem : VanityHeadItem
    {
        /// <summary>
        /// Given a new Vec3 per instance, so each hair item starts with its own colour value.
        /// </summary>
        protected Vec3 _HairColor = new Vec3();
        protected CString _StrandHairAsset;
        protected CString _HairAssetName;
        protected CString _HairCapAssetName;
        protected HairColor_DBE _LegacyHairColor;
        protected HairStyle_DBE _LegacyEnumValue;

        [Hash(-925695410)]
        [EbxFieldMeta(34, 336, null, false, 0)]
        [FieldIndex(41)]
        public Vec3 HairColor { get { return _HairColor; } set { _HairColor = value; } }

        [Hash(-1707990140)]
        [EbxFieldMeta(8307, 352, null, false, 0)]
        [FieldIndex(40)]
        public CString StrandHairAsset { get { return _StrandHairAsset; } set { _StrandHairAsset = value; } }

        /// <summary>
        /// FieldIndex runs HairAssetName 38, HairCapAssetName 39, StrandHairAsset 40, HairColor 41,
        /// LegacyEnumValue 42 and LegacyHairColor 43, which differs from declaration order.
        /// </summary>
        [Hash(2145587105)]
        [EbxFieldMeta(8307, 360, null, false, 0)]
        [FieldIndex(38)]
        public CString HairAssetName { get { return _HairAssetName; } set { _HairAssetName = value; } }

        [Hash(248993172)]
        [EbxFieldMeta(8307, 368, null, false, 0)]
        [FieldIndex(39)]
        public CString HairCapAssetName { get { return _HairCapAssetName; } set { _HairCapAssetName = value; } }

        [Hash(223204534)]
        [EbxFieldMeta(24709, 376, null, false, 0)]
        [FieldIndex(43)]
        public HairColor_DBE LegacyHairColor { get { return _LegacyHairColor; } set { _LegacyHairColor = value; } }

        [Hash(-696005351)]
        [EbxFieldMeta(24709, 380, null, false, 0)]
        [FieldIndex(42)]
        public HairStyle_DBE LegacyEnumValue { get { return _LegacyEnumValue; } set { _LegacyEnumValue = value; } }

        public HeadHairItem()
        {
        }
    }
}
