/*
 * Spatial entity data for a loot container. Loot points at a LootDropObject, the type named in its
 * field attribute, Tags holds LootTag values inline, and three bool flags follow. Tags starts as
 * an empty list, while both PointerRefs start at their default value.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 96, "Contact")]
    public class LootContainerEntityData : SpatialEntityData
    {
        [FieldIndex(2), EbxFieldMeta(53, 80, typeof(LootDropObject), false, 0)]
        public PointerRef Loot { get => _Loot; set => _Loot = value; }
        /// <summary>
        /// The list is created along with the object, so callers can Add to it without a null
        /// check; the setter can still replace it, including with null.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(65, 84, typeof(LootTag), true, 32809)]
        public List<LootTag> Tags { get => _Tags; set => _Tags = value; }
        [FieldIndex(4), EbxFieldMeta(53, 88, null, false, 0)]
        public PointerRef LootTags { get => _LootTags; set => _LootTags = value; }
        [FieldIndex(5), EbxFieldMeta(49325, 92, null, false, 0)]
        public bool GenerateOnlyOnce { get => _GenerateOnlyOnce; set => _GenerateOnlyOnce = value; }
        [FieldIndex(6), EbxFieldMeta(49325, 93, null, false, 0)]
        public bool AutomaticallyGiveToPlayer { get => _AutomaticallyGiveToPlayer; set => _AutomaticallyGiveToPlayer = value; }
        [FieldIndex(7), EbxFieldMeta(49325, 94, null, false, 0)]
        public bool AllowDeconstruction { get => _AllowDeconstruction; set => _AllowDeconstruction = value; }

        protected List<LootTag> _Tags = new List<LootTag>();
        protected PointerRef _Loot;
        protected PointerRef _LootTags;
        protected bool _GenerateOnlyOnce;
        protected bool _AutomaticallyGiveToPlayer;
        protected bool _AllowDeconstruction;
    }
}
