/*
 * Holds the settings of a blackboard action. It has two pointer references, one to an
 * EntityProvider for the entity that owns the blackboard and one to a BlackboardElementQuery, plus
 * the DoActionOnStart and DoActionOnEnd flags. The add, remove and update blackboard actions
 * derive from it and add their own fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "BWBlackboard")]
    public class CSMAction_Blackboard : BWCSMAction
    {
        [EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
        [FieldIndex(8)]
        public PointerRef BlackboardOwnerEntity
        {
            get => _BlackboardOwnerEntity;
            set => _BlackboardOwnerEntity = value;
        }

        [EbxFieldMeta(53, 36, typeof(BlackboardElementQuery), false, 0)]
        [FieldIndex(9)]
        public PointerRef BlackboardElementQuery
        {
            get => _BlackboardElementQuery;
            set => _BlackboardElementQuery = value;
        }

        [EbxFieldMeta(49325, 40, null, false, 0)]
        [FieldIndex(10)]
        public bool DoActionOnStart
        {
            get => _DoActionOnStart;
            set => _DoActionOnStart = value;
        }

        [EbxFieldMeta(49325, 41, null, false, 0)]
        [FieldIndex(11)]
        public bool DoActionOnEnd
        {
            get => _DoActionOnEnd;
            set => _DoActionOnEnd = value;
        }

        /// <summary>
        /// The backing fields are protected so subclasses share them. Each public property reads
        /// and writes its field directly, with no checks.
        /// </summary>
        protected PointerRef _BlackboardOwnerEntity;
        protected PointerRef _BlackboardElementQuery;
        protected bool _DoActionOnStart;
        protected bool _DoActionOnEnd;
    }
}
