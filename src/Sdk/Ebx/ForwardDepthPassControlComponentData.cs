namespace Sdk.Ebx;

/// <summary>
/// ForwardDepthPass control
/// </summary>
[EbxClassMeta(0x0031, 0x10, 0x0080, "WorldSim")]
[Guid("554b7c73-07bf-984f-de7b-7506133f81f3")]
[TypeInfoGuid("984f07bf-7bde-0675-133f-81f33df54814")]
[Hash(470007720)]
public class ForwardDepthPassControlComponentData : VisualEnvironmentComponentData
{
    /// <summary>
    /// Bit flags marking which fields are overridden; this byte sits at 0x80, ahead of the two
    /// bools at 0x81 and 0x82.
    /// </summary>
    protected byte _FieldFlagOverride0;

    protected bool _Enabled;

    protected bool _PostTAAUnjitteredDepthPass;

    /// <summary>
    /// FieldFlag for overridable fields.
    /// </summary>
    [Hash(-479240043)]
    [EbxFieldMeta(0x60C3, 0x80, null, false, 0)]
    [FieldIndex(9)]
    public byte FieldFlagOverride0
    {
        get => _FieldFlagOverride0;
        set => _FieldFlagOverride0 = value;
    }

    /// <summary>
    /// Enabled
    /// </summary>
    [Hash(-1377775483)]
    [EbxFieldMeta(0x60A3, 0x81, null, false, 0)]
    [FieldIndex(7)]
    public bool Enabled
    {
        get => _Enabled;
        set => _Enabled = value;
    }

    /// <summary>
    /// Enables an additional depth pass that runs after transparency. Mainly used for run time visibility checks. Always run if TAA is enabled
    /// </summary>
    [Hash(1764637481)]
    [EbxFieldMeta(0x60A3, 0x82, null, false, 0)]
    [FieldIndex(8)]
    public bool PostTAAUnjitteredDepthPass
    {
        get => _PostTAAUnjitteredDepthPass;
        set => _PostTAAUnjitteredDepthPass = value;
    }
}
