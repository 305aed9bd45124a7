/*
 * Adds no members to TimelineTrack; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 4, 0, "Tween")]
    [Guid("3d31f9cf-a540-6258-869b-77f18a3da6a7")]
    [Hash(1688480309)]
    public class TweenGroupTrack : TimelineTrack
    {
    }
}
