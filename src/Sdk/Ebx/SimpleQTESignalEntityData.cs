/*
 * Adds no fields or behaviour to BranchTrackSignalEntityData; only its type and attributes
 * distinguish it.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "FootballShared")]
[Guid("c7a983b0-1ab2-43e7-662c-a55eb575431e")]
[TypeInfoGuid("43e71ab2-2c66-5ea5-b575-431e2aee1896")]
[Hash(1911699155)]
public class SimpleQTESignalEntityData : BranchTrackSignalEntityData
{
}
}
