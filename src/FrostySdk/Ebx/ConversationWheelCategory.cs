/*
 * Extends ConversationCategory with a single wheel Position value at field index 11.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 60, "Conversations")]
    public class ConversationWheelCategory : ConversationCategory
    {
        /// <summary>
        /// Position defaults to the enum's zero value and is stored as given.
        /// </summary>
        protected ConversationWheelPosition _Position;

        [FrostySdk.Attributes.FieldIndexAttribute(11), FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 56u, null, false, 0)]
        public ConversationWheelPosition Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }
    }
}
