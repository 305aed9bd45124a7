/*
 * Adds no fields to GpuComputeBaseInputSetting; it reuses the inherited ComputeType and Enabled
 * under its own type identity.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 24, "TormetroRenderingShared")]
[Guid("e1a0ac9b-da7c-6fb1-48ac-7bac493c2a8b")]
[TypeInfoGuid("6fb1da7c-ac48-ac7b-493c-2a8bacb11365")]
[Hash(130991616)]
public class TormetroMorphInputSetting : GpuComputeBaseInputSetting
{
}
}
