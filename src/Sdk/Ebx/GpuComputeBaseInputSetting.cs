/*
 * Defines an asset holding a GpuComputeType selector and an on/off flag. Each is exposed through a
 * property that reads and writes a protected field with no validation, and
 * TormetroMorphInputSetting derives from it.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 24, "Render")]
[Guid("010c8e07-37ff-badd-1fdd-f803b04fffb0")]
[TypeInfoGuid("badd37ff-dd1f-03f8-b04f-ffb022a2e113")]
[Hash(567989423)]
public class GpuComputeBaseInputSetting : Asset
{
    [EbxFieldMeta(16517, 32, null, false, 0), FieldIndex(1), Hash(-401446872)]
    public GpuComputeType ComputeType { get => _ComputeType; set => _ComputeType = value; }
    protected GpuComputeType _ComputeType;
    [EbxFieldMeta(16547, 36, null, false, 0), FieldIndex(2), Hash(-1377775483)]
    public bool Enabled { get => _Enabled; set => _Enabled = value; }
    protected bool _Enabled;
}
}
