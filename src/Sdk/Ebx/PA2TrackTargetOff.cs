/*
 * Adds no members to PA2TrackTarget, so only its type sets it apart from PA2TrackTargetEntity.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 8, "PA2Client")]
    [Guid("bb2b68c9-1da7-07b5-9f70-3ec5b0064f5a")]
    [TypeInfoGuid("07b51da7-709f-c53e-b006-4f5a58caf0a2")]
    [HashAttribute(-1651773339)]
    public class PA2TrackTargetOff : PA2TrackTarget
    {
    }
}
