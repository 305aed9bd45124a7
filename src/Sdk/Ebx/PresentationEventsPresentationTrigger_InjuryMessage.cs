/*
 * Declares a standalone class with no fields, marked by Guid and Hash.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("b0263abe-05c7-21a3-82ec-6a644a3dfdf7")]
    [Hash(-1582535888)]
    public class PresentationEventsPresentationTrigger_InjuryMessage
    {
    }
}
