/*
 * Declares a member-less class without a base, identified solely by its attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("77460034-48ab-3943-ece3-79d3323ea041")]
    [Hash(-1450515319)]
    public class PresentationEventsPresentationTrigger_PrePlayMessage
    {
    }
}
