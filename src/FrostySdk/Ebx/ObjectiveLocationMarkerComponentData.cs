/*
 * Extends LocationMarkerComponentData with three settings: references typed as
 * JournalTaskReference, an integer ActiveState and a flag. Each property only reads or replaces
 * its protected field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 192, "Contact")]
    public class ObjectiveLocationMarkerComponentData : LocationMarkerComponentData
    {
        /// <summary>
        /// Starts as a new empty list for each instance. The setter swaps the list reference, so
        /// code holding the old list no longer sees it used.
        /// </summary>
        protected List<PointerRef> _JournalTasks = new List<PointerRef>();
        protected int _ActiveState;
        protected bool _UseJournalTaskDisplayCondition;

        [FieldIndex(22)]
        [EbxFieldMeta(65, 176u, typeof(JournalTaskReference), true, 53)]
        public List<PointerRef> JournalTasks
        {
            get
            {
                return _JournalTasks;
            }
            set
            {
                _JournalTasks = value;
            }
        }
        [EbxFieldMeta(49405, 180u, null, false, 0)]
        [FieldIndex(24)]
        public int ActiveState
        {
            get
            {
                return _ActiveState;
            }
            set
            {
                _ActiveState = value;
            }
        }
        /// <summary>
        /// FieldIndex runs 22, 24, 23 down the declarations, so ordering by FieldIndex puts this
        /// flag before ActiveState.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(49325, 184u, null, false, 0)]
        public bool UseJournalTaskDisplayCondition
        {
            get
            {
                return _UseJournalTaskDisplayCondition;
            }
            set
            {
                _UseJournalTaskDisplayCondition = value;
            }
        }
    }
}
