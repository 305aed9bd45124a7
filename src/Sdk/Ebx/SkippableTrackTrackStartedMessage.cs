/*
 * Declares a class with no base, members or constructor beyond its metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("166678e1-7680-bfa5-fb91-39c636c888a4")]
    [Hash(-2078505200)]
    public class SkippableTrackTrackStartedMessage
    {
    }
}
