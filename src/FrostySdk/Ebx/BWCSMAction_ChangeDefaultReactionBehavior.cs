/*
 * Describes an action that sets a reaction set reference and a flag for ignoring override
 * reactions; both are plain fields behind get/set properties with no logic.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 40, "BWReaction")]
    public class BWCSMAction_ChangeDefaultReactionBehavior : BWCSMAction
    {
        protected PointerRef _ReactionSet;

        /// <summary>
        /// The flag starts false, the bool default, and the setter stores any value without checks.
        /// </summary>
        protected bool _IgnoreOverrideReactions;

        [EbxFieldMeta(53, 32u, typeof(BWCSMReactionSet), false, 0)]
        [FieldIndex(8)]
        public PointerRef ReactionSet
        {
            get
            {
                return _ReactionSet;
            }
            set
            {
                _ReactionSet = value;
            }
        }

        [EbxFieldMeta(49325, 36u, null, false, 0)]
        [FieldIndex(9)]
        public bool IgnoreOverrideReactions
        {
            get
            {
                return _IgnoreOverrideReactions;
            }
            set
            {
                _IgnoreOverrideReactions = value;
            }
        }
    }
}
