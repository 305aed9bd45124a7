/*
 * Declares a member-less class with no base type, known only by attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("355ee8e1-0f82-4a99-9252-291e838cdb9b")]
    [Hash(-302828929)]
    public class PresentationEventsPresentationTrigger_PlayCallMessage
    {
    }
}
