/*
 * A memberless class with no declared base, carrying only Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballSLCShared")]
    [Guid("e278efc4-41e9-9c5d-e572-767a0f9d9274")]
    public class FootballSLCInterfaceNotifySceneUpdatedMessage
    {
    }
}
