/*
 * Three alpha modes with None at 0, so an unset field of this type selects None.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RuntimeGeneratedTexturesShared")]
[Guid("f53c1d84-f379-674c-d051-2cbba02b4288")]
[TypeInfoGuid("674cf379-51d0-bb2c-a02b-4288bcebb007")]
[Hash(321669702)]
public enum AlphaMode
{
    AlphaMode_None = 0,
    AlphaMode_Additive = 1,
    AlphaMode_InverseAdditive = 2,
}
