/*
 * Lists extended realm codes whose values are large, scattered signed integers rather than a
 * sequence.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Reflection")]
    [Guid("d1544bae-3d34-d7f0-c493-5de591eac1c2")]
    [TypeInfoGuid("d7f03d34-93c4-e55d-91ea-c1c2a9f0bd5f")]
    [Hash(1771288522)]
    public enum RealmEx : int
    {
        /// <summary>
        /// Members are declared in ascending numeric order, but none equals 0, so default(RealmEx)
        /// matches no named member.
        /// </summary>
        Unknown_af2d28ef = -2032604120,
        Unknown_1ac9f91e = -1984391735,
        RealmEx_Server = -1732356779,
        RealmEx_Test = -1161149594,
        RealmEx_Client = -1089497207,
        Unknown_71d20da8 = -1004182708,
        Unknown_18bc0c55 = 199512812,
        RealmEx_Invalid = 1857200289,
        RealmEx_UIOverlay = 1903651574,
    }
}
