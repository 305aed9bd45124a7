/*
 * Bool provider holding one LootTag, created with the object so that Tag starts non-null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class LootTagMatches_BoolProvider : BoolProvider
    {
        [FieldIndex(0), EbxFieldMeta(32809, 8, null, false, 0)]
        public LootTag Tag { get => _Tag; set => _Tag = value; }

        protected LootTag _Tag = new LootTag();
    }
}
