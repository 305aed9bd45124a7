/*
 * Declares a class with no members and no base type, only metadata attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 0, "Casablanca")]
    [Guid("3e99f817-e8ae-6101-29ee-eb3375df4e6f")]
    public class NetworkGameAdministrationPacketMessage
    {
    }
}
