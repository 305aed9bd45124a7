/*
 * Declares an empty class with no base type and no fields or methods.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("8a00e3b9-755e-e5c3-958e-39ae306eadad")]
    [Hash(-49805239)]
    public class PresentationEventsPresentationTrigger_PrePostPlayMessage
    {
    }
}
