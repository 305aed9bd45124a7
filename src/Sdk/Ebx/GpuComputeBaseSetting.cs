/*
 * Settings asset holding a compute type and an on/off flag, exposed as plain get/set properties
 * over protected fields that TormetroGpuDeformIndexCullSetting inherits and can change without
 * going through the setters.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(48, 8, 24, "Render")]
[Guid("7d58856f-6c1a-a2bc-b30e-fc429b468ffb")]
[TypeInfoGuid("a2bc6c1a-0eb3-42fc-9b46-8ffb9b24dae2")]
[Hash(-671023032)]
public class GpuComputeBaseSetting : Asset
{
    /// <summary>
    /// FieldIndex 1 and 2 here are continued by the subclass at 3 and 4.
    /// </summary>
    [Hash(-401446872)]
    [EbxFieldMeta(16517, 32, null, false, 0)]
    [FieldIndex(1)]
    public GpuComputeType ComputeType
    {
        get
        {
            return _ComputeType;
        }
        set
        {
            _ComputeType = value;
        }
    }
    [Hash(-1377775483)]
    [EbxFieldMeta(16547, 36, null, false, 0)]
    [FieldIndex(2)]
    public bool Enabled
    {
        get
        {
            return _Enabled;
        }
        set
        {
            _Enabled = value;
        }
    }
    protected GpuComputeType _ComputeType;
    protected bool _Enabled;
}
