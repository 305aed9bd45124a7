/*
 * Extends VanityHeadItem with one MorphHeadNoseStyle_DBE value exposed through a plain property.
 * Like the other single-enum head items, it is indexed 38, right after the base class's 37.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 272, "FootballShared")]
    [Guid("a0f41e09-c9c7-7adf-6c69-318ed86af46a")]
    [TypeInfoGuid("7adfc9c7-696c-8e31-d86a-f46a3d3d6dfd")]
    [Hash(-148102304)]
    public class HeadNoseItem : VanityHeadItem
    {
        protected MorphHeadNoseStyle_DBE _LegacyEnumValue;

        [Hash(-696005351)]
        [EbxFieldMeta(24709, 336, null, false, 0)]
        [FieldIndex(38)]
        public MorphHeadNoseStyle_DBE LegacyEnumValue { get { return _LegacyEnumValue; } set { _LegacyEnumValue = value; } }

        public HeadNoseItem()
        {
        }
    }
}
