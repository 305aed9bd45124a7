/*
 * Memberless type marked with class metadata and hash attributes, but no GUID.
 */
using System.Numerics;

namespace Sdk.Ebx.Reflection;

[EbxClassMeta((ushort)0, 0, 0, "")]
[Hash(0)]
public class GetAnchorLocation
{
    public GetAnchorLocation()
    {
    }
}
