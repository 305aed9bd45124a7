/*
 * Holds one movie keyframe: a Time, a Length and a reference to a movie asset. The field attribute
 * on Movie names MovieTextureBaseAsset, which is the base class of MovieTexture2Asset.
 */
namespace Sdk.Ebx;

/// <summary class="MovieTrackKeyframe">
/// GUID: e88a27d3-4cfc-b4fe-afab-38b5204c5ce1
/// </summary>
[EbxClassMetaAttribute(48, 8, 24, "MovieEntity")]
[GuidAttribute("e88a27d3-4cfc-b4fe-afab-38b5204c5ce1")]
[TypeInfoGuidAttribute("b4fe4cfc-abaf-b538-204c-5ce1876c20d1")]
[HashAttribute(-573242418)]
public class MovieTrackKeyframe : TimelineKeyframeData
{
    /// <summary>
    /// Declared first but given FieldIndex 2, after Time (0) and Length (1). No check here keeps
    /// Length positive or Time non-negative.
    /// </summary>
    [HashAttribute(-1854831602)]
    [EbxFieldMetaAttribute(49, 24u, typeof(MovieTextureBaseAsset), false, 0)]
    [FieldIndex(2)]
    public PointerRef Movie
    {
        get => _Movie;
        set => _Movie = value;
    }

    [HashAttribute(-147690574)]
    [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
    [FieldIndex(0)]
    public float Time
    {
        get => _Time;
        set => _Time = value;
    }

    [HashAttribute(1206998001)]
    [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
    [FieldIndex(1)]
    public float Length
    {
        get => _Length;
        set => _Length = value;
    }

    protected PointerRef _Movie = default;

    protected float _Time = default;

    protected float _Length = default;
}
