/*
 * Holds a RenderToTexture flag and a byte FieldFlagChanged0, with equality over both and a
 * matching two-step FNV1Hash fold.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 2, "Rigging")]
[Guid("f029340a-5c96-c1c8-d7de-31826b9ace2f")]
[Hash(1185428147)]
public class RiggingSimpleCameraStateStaticState
{
    [EbxFieldMeta(16547, 0, null, false, 0)]
    [FieldIndex(0)]
    [Hash(-924015362)]
    public bool RenderToTexture
    {
        get => _RenderToTexture;
        set => _RenderToTexture = value;
    }

    [EbxFieldMeta(16579, 1, null, false, 0)]
    [FieldIndex(1)]
    [Hash(20281195)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    public override bool Equals(object obj)
    {
        if (obj == default || obj is not RiggingSimpleCameraStateStaticState d) return false;
        return RenderToTexture == d.RenderToTexture && FieldFlagChanged0 == d.FieldFlagChanged0;
    }

    public override int GetHashCode()
    {
        // When RenderToTexture is false and FieldFlagChanged0 is 0, both XORs add 0, leaving Init
        // times Prime times Prime. With true and 3, the result is ((Init*Prime)^1)*Prime^3.
        return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ RenderToTexture.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
    }

    protected bool _RenderToTexture;
    protected byte _FieldFlagChanged0;
}
