/*
 * Asset type whose only own field is a list of string-to-ability map items; FootballAbilityHubData
 * points at this type through its RosterAbilityDetails reference.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("ed3daada-d978-b880-f7c3-a78ce75d9f82")]
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("4b45ba19-aada-ed3d-78d9-80b8f7c3a78c")]
    public class FootballAbilityList : Asset
    {
        /// <summary>
        /// Starts as an empty list rather than null, so a new instance can be appended to at once;
        /// the setter accepts any list, null included.
        /// </summary>
        protected List<StringAbilityMapItem> _StringAbilityMapItems = new List<StringAbilityMapItem>();
        [EbxFieldMeta(68, 32, typeof(StringAbilityMapItem), true, 34)]
        [FieldIndex(1)]
        [Hash(-406729416)]
        public List<StringAbilityMapItem> StringAbilityMapItems
        {
            get => _StringAbilityMapItems;
            set => _StringAbilityMapItems = value;
        }
    }
}
