/*
 * Holds a hardware-profile telemetry pin with four text fields, cpu, gpu, gpu_mem and sys_mem,
 * plus the FieldFlagChanged0 byte. Each is a plain get/set property over a protected field.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 160, "TelemetryShared")]
[Guid("05653fb3-b3ce-0576-8b9c-ea8fbc100416")]
[Hash(2084233932)]
public class TelemetrySdkPinHardwareProfileEvent : TelemetrySDKPinEvent
{
    /// <summary>
    /// gpu_mem and sys_mem are CString rather than numeric, so whatever units or formatting the
    /// writer uses stay as text and nothing here checks them.
    /// </summary>
    protected CString _gpu_mem;

    protected CString _cpu;

    protected CString _sys_mem;

    protected CString _gpu;

    protected byte _FieldFlagChanged0;

    [Hash(-768983913)]
    [EbxFieldMeta(115, 256u, null, false, 0)]
    [FieldIndex(6)]
    public CString gpu_mem
    {
        get => _gpu_mem;
        set => _gpu_mem = value;
    }

    [Hash(-731254333)]
    [EbxFieldMeta(115, 264u, null, false, 0)]
    [FieldIndex(3)]
    public CString cpu
    {
        get => _cpu;
        set => _cpu = value;
    }

    [Hash(1523114701)]
    [EbxFieldMeta(115, 272u, null, false, 0)]
    [FieldIndex(4)]
    public CString sys_mem
    {
        get => _sys_mem;
        set => _sys_mem = value;
    }

    [Hash(820488271)]
    [EbxFieldMeta(115, 280u, null, false, 0)]
    [FieldIndex(5)]
    public CString gpu
    {
        get => _gpu;
        set => _gpu = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16579, 288u, null, false, 0)]
    [FieldIndex(7)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }
}
