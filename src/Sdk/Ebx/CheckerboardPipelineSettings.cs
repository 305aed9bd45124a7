namespace Sdk.Ebx;

/// <summary>
/// This settings define whether or not the gradient adjust part of checkerboarding pipeline should be done, 
/// and what quality level should it be done at depending on platform architecture used.
/// </summary>
[EbxClassMeta(0x0031, 0x08, 0x0028, "Render")]
[Guid("1b408ff5-1315-3f1a-82d2-8b875b3a1986")]
[TypeInfoGuid("3f1a1315-d282-878b-5b3a-1986ffa85130")]
[Hash(1908452994)]
public class CheckerboardPipelineSettings : RenderExportedSettings
{
    /// <summary>
    /// The three flags are declared Hardware, None, Software, but FieldIndex gives None 0, Software
    /// 1, Hardware 2.
    /// </summary>
    protected PlatformScalableBool _GradientAdjustHardware = new PlatformScalableBool();

    protected PlatformScalableBool _GradientAdjustNone = new PlatformScalableBool();

    protected PlatformScalableBool _GradientAdjustSoftware = new PlatformScalableBool();

    /// <summary>
    /// GradientAdjustHardware
    /// </summary>
    [Hash(2096175573)]
    [EbxFieldMeta(0x0022, 0x18, null, false, 0)]
    [FieldIndex(2)]
    public PlatformScalableBool GradientAdjustHardware
    {
        get => _GradientAdjustHardware;
        set => _GradientAdjustHardware = value;
    }

    /// <summary>
    /// GradientAdjustNone
    /// </summary>
    [Hash(1910709814)]
    [EbxFieldMeta(0x0022, 0x22, null, false, 0)]
    [FieldIndex(0)]
    public PlatformScalableBool GradientAdjustNone
    {
        get => _GradientAdjustNone;
        set => _GradientAdjustNone = value;
    }

    /// <summary>
    /// GradientAdjustSoftware
    /// </summary>
    [Hash(-1192933989)]
    [EbxFieldMeta(0x0022, 0x2C, null, false, 0)]
    [FieldIndex(1)]
    public PlatformScalableBool GradientAdjustSoftware
    {
        get => _GradientAdjustSoftware;
        set => _GradientAdjustSoftware = value;
    }
}
