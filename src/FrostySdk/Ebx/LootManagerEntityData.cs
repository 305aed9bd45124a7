/*
 * Singleton entity data whose one field points at a LootConfiguration asset, the type named in its
 * attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class LootManagerEntityData : SingletonEntityData
    {
        [FieldIndex(1), EbxFieldMeta(53, 12, typeof(LootConfiguration), false, 0)]
        public PointerRef LootConfiguration { get => _LootConfiguration; set => _LootConfiguration = value; }

        protected PointerRef _LootConfiguration;
    }
}
