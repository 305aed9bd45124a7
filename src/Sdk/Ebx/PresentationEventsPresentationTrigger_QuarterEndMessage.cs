/*
 * Declares a standalone class with no members, distinguished by its Guid and Hash.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("36d49cc1-b2f1-1448-9b48-daa5e3dec481")]
    [Hash(-520714013)]
    public class PresentationEventsPresentationTrigger_QuarterEndMessage
    {
    }
}
