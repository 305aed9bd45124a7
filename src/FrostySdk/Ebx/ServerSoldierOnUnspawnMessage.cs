/*
 * Declares neither a base class nor any member; only its attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("daa8efee-8470-b078-bac5-36e359a6b5a6")]
    [EbxClassMetaAttribute(18468, 8, 0, "Soldier")]
    public class ServerSoldierOnUnspawnMessage
    {
    }
}
