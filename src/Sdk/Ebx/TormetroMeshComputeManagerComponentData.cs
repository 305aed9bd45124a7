/*
 * Empty GameComponentData subclass that has its own type identity and stores no data of its own.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 16, 96, "TormetroRenderingShared")]
[Guid("3a65455a-181f-e92d-1044-1a32fd8531d3")]
[TypeInfoGuid("e92d181f-4410-321a-fd85-31d36ba9d1ed")]
[Hash(-1907890979)]
public class TormetroMeshComputeManagerComponentData : GameComponentData
{
}
}
