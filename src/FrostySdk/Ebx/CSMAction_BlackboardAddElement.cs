/*
 * Extends the base blackboard action with one pointer to the BlackboardElementData to add. Its
 * field index 12 continues after the parent's fields at 8 to 11.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 48, "BWBlackboard")]
    public class CSMAction_BlackboardAddElement : CSMAction_Blackboard
    {
        [EbxFieldMeta(53, 44, typeof(BlackboardElementData), false, 0)]
        [FieldIndex(12)]
        public PointerRef BlackboardElement
        {
            get => _BlackboardElement;
            set => _BlackboardElement = value;
        }

        protected PointerRef _BlackboardElement;
    }
}
