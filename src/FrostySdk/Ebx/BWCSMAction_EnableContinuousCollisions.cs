/*
 * Describes an action carrying one EnableCollisions flag; it starts false, and the property simply
 * reads or replaces the field with no other effect.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "Contact")]
    public class BWCSMAction_EnableContinuousCollisions : BWCSMAction
    {
        protected bool _EnableCollisions;

        [EbxFieldMeta(49325, 32u, null, false, 0)]
        [FieldIndex(8)]
        public bool EnableCollisions
        {
            get
            {
                return _EnableCollisions;
            }
            set
            {
                _EnableCollisions = value;
            }
        }
    }
}
