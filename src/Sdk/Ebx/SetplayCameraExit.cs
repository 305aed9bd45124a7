/*
 * Declares SetplayCameraExit, a GamePlay_MessageBase subclass that adds no fields and so carries
 * only what its base class defines.
 */
using System;
using Sdk;
#pragma warning disable CS0108
#pragma warning disable CS0114
namespace Sdk.Ebx {
    [EbxClassMeta(48,8,16,"TormetroGameplayToolsShared"),
    TypeInfoGuid("94d65a97-65f6-9ad1-9ce3-c06034133c6d"),
    Guid("bd377d25-5a97-94d6-f665-d19a9ce3c060"),
    HashAttribute(-514171596)]
    public class SetplayCameraExit : GamePlay_MessageBase {
    }
}
