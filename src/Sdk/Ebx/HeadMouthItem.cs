/*
 * Extends VanityHeadItem with one MorphHeadLipShape_DBE value in a plain property. It is indexed
 * 38, so it follows the base class's last field index, 37.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 272, "FootballShared")]
    [Guid("a509b247-a111-7cb4-9cf0-810408c4e41a")]
    [TypeInfoGuid("7cb4a111-f09c-0481-08c4-e41afa8ab078")]
    [Hash(414654169)]
    public class HeadMouthItem : VanityHeadItem
    {
        protected MorphHeadLipShape_DBE _LegacyEnumValue;

        [Hash(-696005351)]
        [EbxFieldMeta(24709, 336, null, false, 0)]
        [FieldIndex(38)]
        public MorphHeadLipShape_DBE LegacyEnumValue { get { return _LegacyEnumValue; } set { _LegacyEnumValue = value; } }

        public HeadMouthItem()
        {
        }
    }
}
