/*
 * Extends VanityHeadItem with skin-detail settings: an asset name string, an enum value, a float
 * opacity and an integer blend mode, each a plain property.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 272, "FootballShared")]
    [Guid("400dfa2c-9717-0af4-8663-bc40158c66a9")]
    [TypeInfoGuid("0af49717-6386-40bc-158c-66a937df4681")]
    [Hash(-2140716421)]
    public class HeadFaceSkinDetailItem : VanityHeadItem
    {
        protected CString _SkinDetailAssetName;
        protected MorphHeadSkinTexture_DBE _LegacyEnumValue;
        protected float _SkinDetailOpacity;
        protected int _SkinDetailBlendMode;

        [Hash(-656295085)]
        [EbxFieldMeta(8307, 336, null, false, 0)]
        [FieldIndex(38)]
        public CString SkinDetailAssetName { get { return _SkinDetailAssetName; } set { _SkinDetailAssetName = value; } }

        /// <summary>
        /// Indexed 41, the last among this class's fields, although it is declared second; the
        /// indices 38 to 41 run in a different order from the declarations.
        /// </summary>
        [Hash(-696005351)]
        [EbxFieldMeta(24709, 344, null, false, 0)]
        [FieldIndex(41)]
        public MorphHeadSkinTexture_DBE LegacyEnumValue { get { return _LegacyEnumValue; } set { _LegacyEnumValue = value; } }

        /// <summary>
        /// No clamping is applied, so any float, including a negative one, is stored unchanged.
        /// </summary>
        [Hash(604650568)]
        [EbxFieldMeta(24883, 348, null, false, 0)]
        [FieldIndex(39)]
        public float SkinDetailOpacity { get { return _SkinDetailOpacity; } set { _SkinDetailOpacity = value; } }

        /// <summary>
        /// Typed as an int rather than an enum, so nothing here limits which numbers count as blend
        /// modes.
        /// </summary>
        [Hash(845873814)]
        [EbxFieldMeta(24819, 352, null, false, 0)]
        [FieldIndex(40)]
        public int SkinDetailBlendMode { get { return _SkinDetailBlendMode; } set { _SkinDetailBlendMode = value; } }

        public HeadFaceSkinDetailItem()
        {
        }
    }
}
