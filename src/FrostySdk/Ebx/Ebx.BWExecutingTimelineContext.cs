/*
 * Empty AutomaticDataProviderContext subtype that adds no fields or behaviour.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "CSM")]
    public class BWExecutingTimelineContext : AutomaticDataProviderContext
    {
    }
}
