/*
 * Adds nothing to SpawnGroupManagerEntity; only its GUID and class attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("b149f47a-b341-b3a8-279d-74bd9a2f88d4")]
    public class ServerSquadManagerEntity : SpawnGroupManagerEntity
    {
    }
}
