/*
 * A memberless class that derives from object alone, marked by Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballSLCShared")]
    [Guid("7441db49-c5ea-3c6a-b715-8e72df64d92d")]
    public class FootballSLCInterfaceGetInterfaceMessage
    {
    }
}
