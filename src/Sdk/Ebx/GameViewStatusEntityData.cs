/*
 * Entity data type with no fields of its own beyond those of EntityData.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 16, "RalreLinCommonShared")]
[Guid("abca8b5e-b9bd-d0e9-2d3f-bd3718707cc6")]
[TypeInfoGuid("d0e9b9bd-3f2d-37bd-1870-7cc65f9ce405"), Hash(2093052283)]
public class GameViewStatusEntityData : EntityData
{
}
