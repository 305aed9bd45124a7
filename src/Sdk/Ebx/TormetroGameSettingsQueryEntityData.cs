/*
 * Declares no members, so it carries only what EntityData provides plus its class attributes.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
[Guid("4d057479-1945-8eb8-6156-fff3eb0e6ef4")]
[TypeInfoGuid("8eb81945-5661-f3ff-eb0e-6ef4572b053d")]
[Hash(1044198583)]
public class TormetroGameSettingsQueryEntityData : EntityData
{
}
