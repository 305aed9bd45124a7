/*
 * Extends ConversationChooserType with a list of pointers whose meta attribute names
 * ChooserAutomaticPositionList as the element target.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "Conversations")]
    public class ConversationWheelType : ConversationChooserType
    {
        /// <summary>
        /// The list is created empty for each instance, and the getter returns that same list, so
        /// edits through it change this object. The setter swaps in whatever list it is given.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _AutomaticPositions = new System.Collections.Generic.List<PointerRef>();

        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(65, 20u, typeof(ChooserAutomaticPositionList), true, 53)]
        public System.Collections.Generic.List<PointerRef> AutomaticPositions
        {
            get
            {
                return _AutomaticPositions;
            }
            set
            {
                _AutomaticPositions = value;
            }
        }
    }
}
