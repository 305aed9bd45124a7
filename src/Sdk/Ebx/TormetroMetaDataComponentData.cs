/*
 * Subclass of MetaDataComponentData adding no fields, so it carries only the inherited Realm,
 * ObjectType and registration flag.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 16, 112, "TORMETROGameplayShared")]
[Guid("a79c9acb-0a96-9d7e-6001-27e568cd725f")]
[TypeInfoGuid("9d7e0a96-0160-e527-68cd-725fa2000562")]
[Hash(493837605)]
public class TormetroMetaDataComponentData : MetaDataComponentData
{
}
}
