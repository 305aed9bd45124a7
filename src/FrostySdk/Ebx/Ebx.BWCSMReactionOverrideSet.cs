/*
 * Asset that pairs a BWCSMReactionPriority with a pointer tied to BWCSMReactionSet, filed under
 * the BWReaction category rather than CSM. Both properties pass values through unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "BWReaction")]
    public class BWCSMReactionOverrideSet : DataContainerPolicyAsset
    {
        protected BWCSMReactionPriority _ReactionPriority;
        /// <summary>
        /// Stays at its default value until assigned; nothing here checks what the pointer refers
        /// to.
        /// </summary>
        protected PointerRef _OverrideReactionSet;

        [EbxFieldMeta(49289, 12, null, false, 0)]
        [FieldIndex(1)]
        public BWCSMReactionPriority ReactionPriority
        {
            get => this._ReactionPriority;
            set => this._ReactionPriority = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(53, 16, typeof (BWCSMReactionSet), false, 0)]
        public PointerRef OverrideReactionSet
        {
            get => this._OverrideReactionSet;
            set => this._OverrideReactionSet = value;
        }
    }
}
