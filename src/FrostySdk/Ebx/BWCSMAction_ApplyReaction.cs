/*
 * Describes an action holding one BWCSMReactionTypeRef, created at construction so the property
 * returns an instance until a setter replaces it; that type compares by reaction name hash and
 * destructible damage.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 40, "BWReaction")]
    public class BWCSMAction_ApplyReaction : BWCSMAction
    {
        protected BWCSMReactionTypeRef _ReactionTypeRef = new BWCSMReactionTypeRef();

        [EbxFieldMeta(32809, 32u, null, false, 0)]
        [FieldIndex(8)]
        public BWCSMReactionTypeRef ReactionTypeRef
        {
            get
            {
                return _ReactionTypeRef;
            }
            set
            {
                _ReactionTypeRef = value;
            }
        }
    }
}
