/*
 * Extends GpuComputeBaseSetting with a texture name and an unsigned limit, inheriting ComputeType
 * and Enabled and their backing fields from the base.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(48, 8, 32, "TormetroRenderingShared")]
[Guid("7ca34141-2883-f7a7-ef74-def583ba38fd")]
[TypeInfoGuid("f7a72883-74ef-f5de-83ba-38fd26a5235c")]
[Hash(888333559)]
public class TormetroGpuDeformIndexCullSetting : GpuComputeBaseSetting
{
    [Hash(127475425)]
    [EbxFieldMeta(115, 40, null, false, 0)]
    [FieldIndex(3)]
    public CString CullTextureName
    {
        get
        {
            return _CullTextureName;
        }
        set
        {
            _CullTextureName = value;
        }
    }
    /// <summary>
    /// MaxValrono is a uint, so it cannot hold negatives; a new instance starts at 0 and the setter
    /// accepts any value up to uint.MaxValue.
    /// </summary>
    [Hash(1732430599)]
    [EbxFieldMeta(16643, 48, null, false, 0)]
    [FieldIndex(4)]
    public uint MaxValrono
    {
        get
        {
            return _MaxValrono;
        }
        set
        {
            _MaxValrono = value;
        }
    }
    protected CString _CullTextureName;
    protected uint _MaxValrono;
}
