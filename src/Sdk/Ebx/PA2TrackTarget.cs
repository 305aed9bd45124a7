/*
 * Empty subclass of TimelineGenericData that serves as the shared base of PA2TrackTargetEntity and
 * PA2TrackTargetOff.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 8, "PA2Client")]
    [Guid("76c16be4-519b-1d5c-0f7d-7679a88237ad")]
    [TypeInfoGuid("1d5c519b-7d0f-7976-a882-37adc39e4042")]
    [HashAttribute(692968730)]
    public class PA2TrackTarget : TimelineGenericData
    {
    }
}
