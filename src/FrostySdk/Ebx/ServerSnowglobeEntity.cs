/*
 * Adds nothing to Entity and is tagged "Snowglobe" rather than "WS".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("7a2a508f-aa88-0418-ec00-26ee3dbaf490")]
    [EbxClassMetaAttribute(50, 4, 0, "Snowglobe")]
    public class ServerSnowglobeEntity : Entity
    {
    }
}
