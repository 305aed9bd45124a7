/*
 * Describes an action with a single Enable flag, stored in a protected field, defaulting to false
 * and exposed by a plain get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "CSM")]
    public class BWCSMAction_EnableAnimatableUpdate : BWCSMAction
    {
        protected bool _Enable;

        [EbxFieldMeta(49325, 32u, null, false, 0)]
        [FieldIndex(8)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
    }
}
