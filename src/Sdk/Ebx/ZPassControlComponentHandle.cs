/*
 * Empty class with no base type or members, carrying only class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
    [GuidAttribute("fad6fd1c-e392-bc62-bd8e-523c2d789894")]
    [HashAttribute(-1916630549)]
    public class ZPassControlComponentHandle
    {
    }
}
