/*
 * Adds nothing to TimelineTrack; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 4, 0, "Tween")]
    [Guid("f90520d5-6b21-e0ab-8129-d8bceb3edd07")]
    [Hash(542418136)]
    public class TweenAssetTrack : TimelineTrack
    {
    }
}
