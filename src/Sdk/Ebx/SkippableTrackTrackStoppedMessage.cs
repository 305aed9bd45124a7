/*
 * Declares an empty class with no base whose entire content is its metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("9799e0d7-286a-ceb7-050d-ac1d5e60c035")]
    [Hash(-1999021287)]
    public class SkippableTrackTrackStoppedMessage
    {
    }
}
