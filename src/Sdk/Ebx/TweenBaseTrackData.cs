/*
 * Adds no members to TimelineTrackData; three of the tween track data classes here derive from it.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 8, 0x20, "TweenShared")]
    [Guid("3add0d5e-69cd-8cc3-8ce5-ec6fae3314b4")]
    [Hash(538398572)]
    public class TweenBaseTrackData : TimelineTrackData
    {
    }
}
