/*
 * Declares GiGridAssetSelectorData, entity data holding two lists of GiGridAssetSelectionEvent
 * (push events and selection events), a target asset index and an auto-start flag. Both lists
 * start empty. The properties expose the list objects themselves, so callers add to them in place.
 * Assigning through a setter replaces the list outright, and null is accepted as well.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "GiGrid")]
    [Guid("315bfbbc-66ed-1de0-d435-26a96c68fbe3")]
    [Hash(-1441126030)]
    public class GiGridAssetSelectorData : EntityData
    {
        /// <summary>
        /// Both list properties carry typeof(GiGridAssetSelectionEvent) in their EbxFieldMeta,
        /// which matches the list element type.
        /// </summary>
        [Hash(-908434879)]
        [FieldIndex(4)]
        [EbxFieldMeta(68, 32, typeof(GiGridAssetSelectionEvent), true, 34)]
        public List<GiGridAssetSelectionEvent> PushEvents { get => _PushEvents; set => _PushEvents = value; }
        [Hash(1029940642)]
        [FieldIndex(3)]
        [EbxFieldMeta(68, 40, typeof(GiGridAssetSelectionEvent), true, 34)]
        public List<GiGridAssetSelectionEvent> SelectionEvents { get => _SelectionEvents; set => _SelectionEvents = value; }
        /// <summary>
        /// TargetAssetIndex is a signed int with no bounds check here, so negative or out-of-range
        /// values are stored as given.
        /// </summary>
        [Hash(937752679)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        public int TargetAssetIndex { get => _TargetAssetIndex; set => _TargetAssetIndex = value; }
        [Hash(1699336562)]
        [FieldIndex(1)]
        [EbxFieldMeta(16547, 52, null, false, 0)]
        public bool AutoStart { get => _AutoStart; set => _AutoStart = value; }
        protected List<GiGridAssetSelectionEvent> _PushEvents = new List<GiGridAssetSelectionEvent>();
        protected List<GiGridAssetSelectionEvent> _SelectionEvents = new List<GiGridAssetSelectionEvent>();
        protected int _TargetAssetIndex = default;
        protected bool _AutoStart = default;
    };
}
