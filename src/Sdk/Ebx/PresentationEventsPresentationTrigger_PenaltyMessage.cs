/*
 * Declares an empty base-less class carrying Guid, Hash and class metadata only.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("bdfcf75c-f9d3-593b-6696-fe8bd5db3a9c")]
    [Hash(1223491020)]
    public class PresentationEventsPresentationTrigger_PenaltyMessage
    {
    }
}
