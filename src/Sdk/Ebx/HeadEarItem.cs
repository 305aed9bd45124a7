/*
 * Extends VanityHeadItem with one MorphHeadEarType_DBE value stored as a plain property. Its
 * FieldIndex of 38 comes right after the base class's last index, 37.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 272, "FootballShared")]
    [Guid("213ec376-41ed-f954-15ae-a96fdfb739f8")]
    [TypeInfoGuid("f95441ed-ae15-6fa9-dfb7-39f804340dc9")]
    [Hash(433568163)]
    public class HeadEarItem : VanityHeadItem
    {
        protected MorphHeadEarType_DBE _LegacyEnumValue;

        [Hash(-696005351)]
        [EbxFieldMeta(24709, 336, null, false, 0)]
        [FieldIndex(38)]
        public MorphHeadEarType_DBE LegacyEnumValue { get { return _LegacyEnumValue; } set { _LegacyEnumValue = value; } }

        public HeadEarItem()
        {
        }
    }
}
