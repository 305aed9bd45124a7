/*
 * A waypoint task that adds one pointer reference, Timeline, typed in its metadata as
 * GhostedExecutingTimelineData, at field index 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class TimelineWaypointTask : WaypointTask
    {
        [EbxFieldMeta(53, 12, typeof(GhostedExecutingTimelineData), false, 0)]
        [FieldIndex(2)]
        public PointerRef Timeline
        {
            get { return _Timeline; }
            set { _Timeline = value; }
        }
        protected PointerRef _Timeline;
    }
}
