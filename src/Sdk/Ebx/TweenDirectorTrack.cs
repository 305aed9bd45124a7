/*
 * Adds no members to TimelineTrack; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 4, 0, "Tween")]
    [Guid("f4ad649a-6326-3935-7c75-02c2fd3ca976")]
    [Hash(-1690918690)]
    public class TweenDirectorTrack : TimelineTrack
    {
    }
}
