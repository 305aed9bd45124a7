/*
 * Three tracking modes: Track_None as 0 and the default, then ContactPosition as 1 and ContactBone
 * as 2.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TORMETROGameplayShared")]
    [TypeInfoGuid("23c6c0cf-83e4-bda3-543d-2d27f283c1a9")]
    [Guid("bdccf547-c0cf-23c6-e483-a3bd543d2d27")]
    [Hash(1198365757)]
    public enum ContactTracking : int
    {
        Track_None,
        Track_ContactPosition,
        Track_ContactBone
    }
}
