/*
 * Empty ClientGameComponent subclass whose EbxClassMeta names BWStats; it declares no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "BWStats")]
    public class ClientBWStatsComponent : ClientGameComponent
    {
    }

}
