/*
 * Base for actions that update one field of blackboard elements. The field is named by a uint
 * hash, a BlackboardConditionData pointer selects the elements, and UpdateAll is a flag. These use
 * indices 12 to 14, and the typed subclasses add a Value provider at index 15.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 56, "BWBlackboard")]
    public class CSMAction_BlackboardUpdateElementField : CSMAction_Blackboard
    {
        [EbxFieldMeta(49421, 44, null, false, 0)]
        [FieldIndex(12)]
        public uint FieldNameHash
        {
            get => _FieldNameHash;
            set => _FieldNameHash = value;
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

        protected uint _FieldNameHash;
        protected PointerRef _BlackboardCondition;
        protected bool _UpdateAll;
    }
}
