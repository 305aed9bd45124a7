/*
 * Empty Entity subtype in the CSM category that declares no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "CSM")]
    public class BWExecutingTimeline : Entity
    {
    }
}
