/*
 * Empty subclass of BWExecutingTimelineContext that declares no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "CSM")]
    public class ClientBWTimelineScriptContext : BWExecutingTimelineContext
    {
    }

}
