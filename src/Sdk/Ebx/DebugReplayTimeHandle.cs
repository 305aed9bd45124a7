/*
 * Declares an empty replay-module handle type that carries only its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 2, 0, "ReplayExtRuntime")]
    [HashAttribute(-1676971192)]
    [GuidAttribute("ae1e579d-5332-04b4-d649-8465a816e40f")]
    public class DebugReplayTimeHandle
    {
    }
}
