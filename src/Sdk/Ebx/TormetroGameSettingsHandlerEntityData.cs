/*
 * Entity data with no fields of its own; it adds only class attributes over EntityData.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
[Guid("dd9ee803-9d3f-a2d4-9575-dc91d70f80f4")]
[TypeInfoGuid("a2d49d3f-7595-91dc-d70f-80f4855f098f")]
[Hash(-1018469524)]
public class TormetroGameSettingsHandlerEntityData : EntityData
{
}
