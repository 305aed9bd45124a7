/*
 * Declares an empty class with no base type, tagged FootballShared metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("18aa9294-7f32-6343-6948-68a17180ace6")]
    [Hash(-975190737)]
    public class PresentationEventsPresentationShutdownMessage
    {
    }
}
