/*
 * Declares an empty class without base or members, distinguished only by its attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("3adb6c5b-177d-700e-8468-d219440f3033")]
    [Hash(-56433080)]
    public class PresentationEventsPresentationTrigger_ChallengeMessage
    {
    }
}
