/*
 * Declares a class without members or base, identified through Guid and Hash attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("da10e49e-2915-16ad-2df5-b4aa7f9dacfb")]
    [Hash(-549727201)]
    public class PresentationEventsPresentationTrigger_PostPlayMessage
    {
    }
}
