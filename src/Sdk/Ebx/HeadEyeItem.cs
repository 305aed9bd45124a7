/*
 * Extends VanityHeadItem with eye settings: a Vec3 colour plus enum values for colour and eye
 * shape. All are held as plain properties with no validation or cross-checks.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 288, "FootballShared")]
    [Guid("21ebaf8d-01a0-0606-f35f-32ccdfc83f65")]
    [TypeInfoGuid("060601a0-5ff3-cc32-dfc8-3f650249a888")]
    [Hash(-738469447)]
    public class HeadEyeItem : VanityHeadItem
    {
        /// <summary>
        /// Initialized per instance with a new Vec3, so the getter returns a constructed value
        /// before any set.
        /// </summary>
        protected Vec3 _EyeColor = new Vec3();
        protected MorphHeadEyeColor_DBE _LegacyEyeColor;
        protected MorphHeadEyeShape_DBE _LegacyEnumValue;

        [Hash(580438069)]
        [EbxFieldMeta(34, 336, null, false, 0)]
        [FieldIndex(38)]
        public Vec3 EyeColor { get { return _EyeColor; } set { _EyeColor = value; } }

        [Hash(-1511531396)]
        [EbxFieldMeta(24709, 352, null, false, 0)]
        [FieldIndex(40)]
        public MorphHeadEyeColor_DBE LegacyEyeColor { get { return _LegacyEyeColor; } set { _LegacyEyeColor = value; } }

        /// <summary>
        /// Indexed 39, before LegacyEyeColor's 40, although it is declared after it.
        /// </summary>
        [Hash(-696005351)]
        [EbxFieldMeta(24709, 356, null, false, 0)]
        [FieldIndex(39)]
        public MorphHeadEyeShape_DBE LegacyEnumValue { get { return _LegacyEnumValue; } set { _LegacyEnumValue = value; } }

        public HeadEyeItem()
        {
        }
    }
}
