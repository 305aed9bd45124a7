/*
 * Empty class with no base type or members, carrying only class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
    [GuidAttribute("e06bfeef-64c1-e008-11e3-f08070b99694")]
    [HashAttribute(742431671)]
    public class WhiteBalanceComponentHandle
    {
    }
}
