/*
 * Extends the base blackboard action with a pointer to BlackboardConditionData and a RemoveAll
 * flag. They take field indices 12 and 13, after the four fields inherited from the parent.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 52, "BWBlackboard")]
    public class CSMAction_BlackboardRemoveElement : CSMAction_Blackboard
    {
        [EbxFieldMeta(53, 44, typeof(BlackboardConditionData), false, 0)]
        [FieldIndex(12)]
        public PointerRef BlackboardCondition
        {
            get => _BlackboardCondition;
            set => _BlackboardCondition = value;
        }

        [EbxFieldMeta(49325, 48, null, false, 0)]
        [FieldIndex(13)]
        public bool RemoveAll
        {
            get => _RemoveAll;
            set => _RemoveAll = value;
        }

        protected PointerRef _BlackboardCondition;
        protected bool _RemoveAll;
    }
}
