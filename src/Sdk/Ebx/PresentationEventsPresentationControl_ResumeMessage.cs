/*
 * Declares a standalone class with no members, known only through its attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("c6a7053c-dafe-cdb8-8a26-63541ddf9a1b")]
    [Hash(-602701034)]
    public class PresentationEventsPresentationControl_ResumeMessage
    {
    }
}
