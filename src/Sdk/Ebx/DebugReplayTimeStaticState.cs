/*
 * Declares an empty static-state type for the replay module, carrying only attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "ReplayExtRuntime")]
    [HashAttribute(781932604)]
    [GuidAttribute("23f95c19-7d9f-7a1f-5c3a-86dddaf2e8be")]
    public class DebugReplayTimeStaticState
    {
    }
}
