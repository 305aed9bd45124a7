/*
 * Empty class with no base type or members, carrying only metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
    [GuidAttribute("016d80cf-1337-ca2a-fffb-03e8e59b7d20")]
    [HashAttribute(-1143507670)]
    public class VignetteComponentHandle
    {
    }
}
