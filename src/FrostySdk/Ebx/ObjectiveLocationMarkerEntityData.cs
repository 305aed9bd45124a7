/*
 * Extends LocationMarkerEntityData with the same trio: references typed as JournalTaskReference,
 * an integer ActiveState and a flag. Each property only reads or replaces its protected field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 160, "Contact")]
    public class ObjectiveLocationMarkerEntityData : LocationMarkerEntityData
    {
        /// <summary>
        /// Starts as a new empty list for each instance. The setter replaces the reference, not the
        /// contents.
        /// </summary>
        protected List<PointerRef> _JournalTasks = new List<PointerRef>();
        protected int _ActiveState;
        protected bool _UseJournalTaskDisplayCondition;

        [FieldIndex(17)]
        [EbxFieldMeta(65, 144u, typeof(JournalTaskReference), true, 53)]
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
        [FieldIndex(19)]
        [EbxFieldMeta(49405, 148u, null, false, 0)]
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
        /// FieldIndex runs 17, 19, 18 down the declarations, so ordering by FieldIndex places this
        /// flag between JournalTasks and ActiveState.
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(49325, 152u, null, false, 0)]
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
