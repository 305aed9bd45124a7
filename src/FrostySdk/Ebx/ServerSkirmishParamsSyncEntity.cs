/*
 * Adds nothing to Entity; its GUID and class attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("06ef68e7-7529-5cc9-0676-15301b0c5a9d")]
    public class ServerSkirmishParamsSyncEntity : Entity
    {
    }
}
