/*
 * Holds six lists of sublevel-related references: four of PointerRef and two of structured
 * reference entries, each behind a property. Equals and GetHashCode work on the list objects
 * themselves rather than their items. Two sets are therefore equal only when they hold the very
 * same list instances. Two fresh sets filled with identical items still compare unequal.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 24, "ContentManagerShared")]
    [Guid("e1099e2e-658f-629f-d1da-7972d7fd5143")]
    [TypeInfoGuid("629f658f-dad1-7279-d7fd-51433d4b971b")]
    [Hash(1618560233)]
    public class ContentSet
    {
        [Hash(2132005668)]
        [EbxFieldMeta(68, 0, typeof(SublevelPresetReferences), true, 32)]
        [FieldIndex(5)]
        public List<SublevelPresetReferences> SubLevelPresetRefs
        {
            get => _SubLevelPresetRefs;
            set => _SubLevelPresetRefs = value;
        }

        [Hash(1400719596)]
        [EbxFieldMeta(68, 8, typeof(SubLevelPresetContainer), true, 49)]
        [FieldIndex(4)]
        public List<PointerRef> SubLevelPresets
        {
            get => _SubLevelPresets;
            set => _SubLevelPresets = value;
        }

        [Hash(692625745)]
        [EbxFieldMeta(68, 16, typeof(SubLevelMap), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> DSubLevelMaps
        {
            get => _DSubLevelMaps;
            set => _DSubLevelMaps = value;
        }

        [Hash(298505615)]
        [EbxFieldMeta(68, 24, typeof(DetachedSubWorldData), true, 48)]
        [FieldIndex(0)]
        public List<PointerRef> DSubLevels
        {
            get => _DSubLevels;
            set => _DSubLevels = value;
        }

        [Hash(-665941793)]
        [EbxFieldMeta(68, 32, typeof(SubWorldReferenceObjectData), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> DSubLevelRefs
        {
            get => _DSubLevelRefs;
            set => _DSubLevelRefs = value;
        }

        [Hash(-120907157)]
        [EbxFieldMeta(68, 40, typeof(SublevelMapReferences), true, 32)]
        [FieldIndex(3)]
        public List<SublevelMapReferences> DSubLevelMapRefs
        {
            get => _DSubLevelMapRefs;
            set => _DSubLevelMapRefs = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ContentSet))
            {
                return false;
            }
            ContentSet d = (ContentSet)obj;
            // List<T> has no == overload, so each line is a reference comparison; two null lists
            // also compare equal.
            return
                SubLevelPresetRefs == d.SubLevelPresetRefs &&
                SubLevelPresets == d.SubLevelPresets &&
                DSubLevelMaps == d.DSubLevelMaps &&
                DSubLevels == d.DSubLevels &&
                DSubLevelRefs == d.DSubLevelRefs &&
                DSubLevelMapRefs == d.DSubLevelMapRefs;
        }

        public override int GetHashCode()
        {
            // List<T>.GetHashCode is the default reference-based hash, consistent with Equals.
            // Adding items to a list leaves the hash unchanged, while replacing a list through its
            // setter changes it. A list set to null throws here.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SubLevelPresetRefs.GetHashCode()) * FNV1Hash.Prime ^ SubLevelPresets.GetHashCode()) * FNV1Hash.Prime ^ DSubLevelMaps.GetHashCode()) * FNV1Hash.Prime ^ DSubLevels.GetHashCode()) * FNV1Hash.Prime ^ DSubLevelRefs.GetHashCode()) * FNV1Hash.Prime ^ DSubLevelMapRefs.GetHashCode();
        }

        /// <summary>
        /// Every list starts as its own empty instance, so two new ContentSets are unequal until
        /// they are given shared lists.
        /// </summary>
        protected List<SublevelPresetReferences> _SubLevelPresetRefs = new List<SublevelPresetReferences>();
        protected List<PointerRef> _SubLevelPresets = new List<PointerRef>();
        protected List<PointerRef> _DSubLevelMaps = new List<PointerRef>();
        protected List<PointerRef> _DSubLevels = new List<PointerRef>();
        protected List<PointerRef> _DSubLevelRefs = new List<PointerRef>();
        protected List<SublevelMapReferences> _DSubLevelMapRefs = new List<SublevelMapReferences>();
    }
}
