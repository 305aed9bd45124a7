/*
 * Declares an empty standalone class marked by Guid, Hash and class metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("d0cd0ae4-5c01-9a09-8854-0954482c45ca")]
    [Hash(-32605616)]
    public class PresentationEventsPresentationControl_PauseMessage
    {
    }
}
