/*
 * An empty EntityData subclass whose only content is the attributes on the class.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(48, 8, 16, "TORMETROGameplayShared")]
[Guid("fc62def6-4741-0e02-0a00-3d14f07b37e9")]
[TypeInfoGuid("0e024741-000a-143d-f07b-37e9d5b32074")]
[Hash(-716424261)]
public class TormetroGameplayCrowdInfoEntityData : EntityData
{
}
