/*
 * A waypoint task that adds a pointer to a CSMStateReference at field index 2. This follows the
 * inherited RequiresStop and RequiresPrecision at 0 and 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class CSMWaypointTask : WaypointTask
    {
        [EbxFieldMeta(53, 12, typeof(CSMStateReference), false, 0)]
        [FieldIndex(2)]
        public PointerRef CSMState
        {
            get => _CSMState;
            set => _CSMState = value;
        }

        protected PointerRef _CSMState;
    }
}
