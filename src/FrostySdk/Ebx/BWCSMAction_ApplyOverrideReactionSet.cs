/*
 * Describes an action that carries a single integer, OverrideReactionType, stored in a protected
 * field and exposed by a plain get/set property that places no limit on its range.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "BWReaction")]
    public class BWCSMAction_ApplyOverrideReactionSet : BWCSMAction
    {
        protected int _OverrideReactionType;

        [EbxFieldMeta(49405, 32u, null, false, 0)]
        [FieldIndex(8)]
        public int OverrideReactionType
        {
            get
            {
                return _OverrideReactionType;
            }
            set
            {
                _OverrideReactionType = value;
            }
        }
    }
}
