/*
 * Adds no fields or behaviour to GameComponentData; only its type attributes set it apart.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x10, 0x60, "GpuDeformShared")]
[Guid("e58e1ede-67ab-d05a-2a2e-7c46a4e129ca")]
[TypeInfoGuid("d05a67ab-2e2a-467c-a4e1-29ca8b986039")]
[Hash(2050744052)]
public class MeshWrapComponentData : GameComponentData
{
}
