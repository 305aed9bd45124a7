/*
 * Declares a base-less class with no members, identified solely by attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("c67c1eb8-736a-8505-05c2-39cd6997f000")]
    [Hash(-901314037)]
    public class PresentationEventsPresentationControl_AdvanceMessage
    {
    }
}
