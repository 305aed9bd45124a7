namespace Sdk.Ebx;

/// <summary>
/// Reflection metadata for <c>FBMorphPreset</c>.
/// </summary>
[EbxClassMeta(48, 8, 24, "FBMorphShared")]
[Guid("7a51fabf-c6b3-7227-8d6e-e07e8fe6e679")]
[TypeInfoGuid("7227c6b3-6e8d-7ee0-8fe6-e67958195bee")]
[Hash(-1083641214)]
public class FBMorphPreset : Asset
{
    /// <summary>
    /// Meta gives offset 32 with element type FBMorphPresetInstanceData; the setter stores any
    /// PointerRef as is.
    /// </summary>
    protected PointerRef _Preset;

    /// <summary>
    /// Reflection metadata for property <c>Preset</c>.
    /// </summary>
    [EbxFieldMeta(49, 32, typeof(FBMorphPresetInstanceData), false, 0), FieldIndex(1), Hash(1997461577)]
    public PointerRef Preset
    {
        get => _Preset;
        set => _Preset = value;
    }
}
