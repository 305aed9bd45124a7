/*
 * Describes a sentence group asset as a bag of properties, where each public property reads and
 * writes its own protected backing field. The attributes on each property carry a hash, a field
 * index and layout metadata that reflection-based readers can inspect. Single links to pickups,
 * keywords, a database and transcriptions are PointerRef values. Optional features, events and
 * wave collections are lists of PointerRef. No method here validates or links these values, so
 * whatever loads the asset fills them in any order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 48, "SentencePlayerShared")]
    [TypeInfoGuid("9d876a2d-43e9-60cd-e156-1b5e847760f7")]
    [Guid("47d37efc-6a2d-9d87-e943-cd60e1561b5e")]
    [Hash(-784245927)]
    public class SentenceGroup : Asset
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order, so code that depends on field order
        /// should read the attribute rather than the property sequence.
        /// </summary>
        [Hash(-679729744), FieldIndex(1), EbxFieldMeta(68, 40, typeof(SentencePlayerOptionalFeature), true, 48)]
        public List<PointerRef> OptionalFeatures {
            get => _OptionalFeatures;
            set => _OptionalFeatures = value;
        }
        [Hash(-1790236308), FieldIndex(7), EbxFieldMeta(49, 32, typeof(SentencePickups), false, 0)]
        public PointerRef Pickups {
            get => _Pickups;
            set => _Pickups = value;
        }
        [Hash(295749569), FieldIndex(6), EbxFieldMeta(49, 48, typeof(SentenceKeywords), false, 0)]
        public PointerRef Keywords {
            get => _Keywords;
            set => _Keywords = value;
        }
        [Hash(-1045028527), FieldIndex(4), EbxFieldMeta(49, 56, typeof(SentenceDatabase), false, 0)]
        public PointerRef Database {
            get => _Database;
            set => _Database = value;
        }
        /// <summary>
        /// Unlike the other references in this class, its field metadata names no target type.
        /// </summary>
        [Hash(1451324473), FieldIndex(2), EbxFieldMeta(49, 64, null, false, 0)]
        public PointerRef Transcriptions {
            get => _Transcriptions;
            set => _Transcriptions = value;
        }
        [Hash(423484511), FieldIndex(3), EbxFieldMeta(68, 72, typeof(SentenceGroupEventData), true, 48)]
        public List<PointerRef> Events {
            get => _Events;
            set => _Events = value;
        }
        [Hash(2042238158), FieldIndex(5), EbxFieldMeta(68, 80, typeof(SentencePlayerWaveCollection), true, 48)]
        public List<PointerRef> CollectionsLoadedWithGroup {
            get => _CollectionsLoadedWithGroup;
            set => _CollectionsLoadedWithGroup = value;
        }
        [Hash(1850545699), FieldIndex(8), EbxFieldMeta(16547, 88, null, false, 0)]
        public bool OverrideVariationIdWithSampleId {
            get => _OverrideVariationIdWithSampleId;
            set => _OverrideVariationIdWithSampleId = value;
        }
        /// <summary>
        /// The three lists start empty rather than null, so a new group can be enumerated or
        /// appended to at once; a setter can still store null.
        /// </summary>
        protected List<PointerRef> _OptionalFeatures = new List<PointerRef>();
        protected PointerRef _Pickups;
        protected PointerRef _Keywords;
        protected PointerRef _Database;
        protected PointerRef _Transcriptions;
        protected List<PointerRef> _Events = new List<PointerRef>();
        protected List<PointerRef> _CollectionsLoadedWithGroup = new List<PointerRef>();
        protected bool _OverrideVariationIdWithSampleId;
    }
}
