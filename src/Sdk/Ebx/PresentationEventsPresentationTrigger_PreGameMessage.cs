/*
 * Declares an empty standalone class tagged with Guid, Hash and FootballShared metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("25592801-2953-3201-d3fb-f4ec61ddb97f")]
    [Hash(-1146592309)]
    public class PresentationEventsPresentationTrigger_PreGameMessage
    {
    }
}
