/*
 * Empty class with no base type or members, only metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
    [GuidAttribute("af283a36-2a06-dc47-2261-f93e3c9d39ff")]
    [HashAttribute(-1207452374)]
    public class WindComponentHandle
    {
    }
}
