/*
 * Declares an empty base-less class marked by Guid, Hash and class metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [Guid("8520fe50-b065-ae05-4042-7bc41eee29ec")]
    [Hash(-1794372303)]
    [EbxClassMeta(16418, 1, 0, "FootballMuseShared")]
    public class PresentationIdInfo
    {
    }
}
