/*
 * Adds no members to TimelineTrack; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 4, 0, "Tween")]
    [Guid("5675f5d3-1b72-c383-d701-579f4f9e6dbb")]
    [Hash(-431473747)]
    public class TweenTrack : TimelineTrack
    {
    }
}
