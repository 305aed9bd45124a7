/*
 * Declares a member-less class without a base, carrying only Guid and Hash.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("4beca276-dd7f-545c-5225-e39a8ed824d3")]
    [Hash(-2058803158)]
    public class PresentationEventsPresentationControl_CancelMessage
    {
    }
}
