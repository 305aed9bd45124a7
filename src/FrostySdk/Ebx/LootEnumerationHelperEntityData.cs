/*
 * Entity data holding a list of LootTag values; the list starts empty rather than null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class LootEnumerationHelperEntityData : EntityData
    {
        [FieldIndex(1), EbxFieldMeta(65, 12, typeof(LootTag), true, 32809)]
        public List<LootTag> Tags { get => _Tags; set => _Tags = value; }

        protected List<LootTag> _Tags = new List<LootTag>();
    }
}
