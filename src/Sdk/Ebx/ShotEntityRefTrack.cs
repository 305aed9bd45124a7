/*
 * Declares an empty TimelineTrack subclass identified only by its metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("9a3059c1-57d5-0e34-35d1-7c407bccd6b7")]
    [Hash(-1952316662)]
    public class ShotEntityRefTrack : TimelineTrack
    {
    }
}
