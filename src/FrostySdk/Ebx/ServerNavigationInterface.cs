/*
 * Adds nothing to Entity and is tagged "AITools" rather than "WS".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("7b9b5ab2-f3b8-8f79-9388-af11988f4f7b")]
    [EbxClassMetaAttribute(50, 4, 0, "AITools")]
    public class ServerNavigationInterface : Entity
    {
    }
}
