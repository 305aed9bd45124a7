/*
 * Extends the base blackboard action with a pointer to the element data to write, a condition
 * pointer for choosing existing elements, and the UpdateAll and AddIfNotFound flags. These fields
 * take indices 12 to 15, after the four inherited from the base action. Each is stored in a
 * protected field behind a plain get and set accessor.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 56, "BWBlackboard")]
    public class CSMAction_BlackboardUpdateElement : CSMAction_Blackboard
    {
        [EbxFieldMeta(53, 44, typeof(BlackboardElementData), false, 0)]
        [FieldIndex(12)]
        public PointerRef BlackboardElement
        {
            get => _BlackboardElement;
            set => _BlackboardElement = value;
        }

        [EbxFieldMeta(53, 48, typeof(BlackboardConditionData), false, 0)]
        [FieldIndex(13)]
        public PointerRef BlackboardCondition
        {
            get => _BlackboardCondition;
            set => _BlackboardCondition = value;
        }

        [EbxFieldMeta(49325, 52, null, false, 0)]
        [FieldIndex(14)]
        public bool UpdateAll
        {
            get => _UpdateAll;
            set => _UpdateAll = value;
        }

        [EbxFieldMeta(49325, 53, null, false, 0)]
        [FieldIndex(15)]
        public bool AddIfNotFound
        {
            get => _AddIfNotFound;
            set => _AddIfNotFound = value;
        }

        protected PointerRef _BlackboardElement;
        protected PointerRef _BlackboardCondition;
        protected bool _UpdateAll;
        protected bool _AddIfNotFound;
    }
}
