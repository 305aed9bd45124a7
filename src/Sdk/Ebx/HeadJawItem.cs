/*
 * Extends VanityHeadItem with a single MorphHeadJawShape_DBE value held in a plain property and no
 * other logic. Its FieldIndex of 38 continues directly after the base class's 37.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 272, "FootballShared")]
    [Guid("8aca2abf-86bc-f3be-89ef-6c0f7d61389d")]
    [TypeInfoGuid("f3be86bc-ef89-0f6c-7d61-389d642df1e8")]
    [Hash(-752918884)]
    public class HeadJawItem : VanityHeadItem
    {
        protected MorphHeadJawShape_DBE _LegacyEnumValue;

        [Hash(-696005351)]
        [EbxFieldMeta(24709, 336, null, false, 0)]
        [FieldIndex(38)]
        public MorphHeadJawShape_DBE LegacyEnumValue { get { return _LegacyEnumValue; } set { _LegacyEnumValue = value; } }

        public HeadJawItem()
        {
        }
    }
}
