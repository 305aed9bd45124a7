/*
 * Outcomes of an asynchronous context event, numbered from 0 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("5e4a4ac0-af1c-c2f7-66e9-6babf4b367ee")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum AsyncContextEventResult
    {
        ASYNCEVENT_RESULT_OK,
        ASYNCEVENT_RESULT_FAILED,
        ASYNCEVENT_RESULT_ABORTED,
        /// <summary>
        /// Equals 3, the count of the results above it.
        /// </summary>
        ASYNCEVENT_RESULT_MAX,
    };
}
