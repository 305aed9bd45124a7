/*
 * Declares a standalone empty class whose only content is its three attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("0b5f6a3d-1c09-a6d0-2fa9-55d422e72c2f")]
    [Hash(-506776117)]
    public class PresentationEventsPresentationTrigger_PostGameMessage
    {
    }
}
