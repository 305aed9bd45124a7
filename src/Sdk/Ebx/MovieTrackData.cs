/*
 * Describes a movie track on a timeline. It holds a list of keyframe references, volume and aspect
 * ratio values, three audio sync floats and four render or timing flags. All properties are plain
 * pass-throughs to protected fields, so no range is enforced on any float. Its FieldIndex values
 * run from 9 to 18 and are not in declaration order.
 */
namespace Sdk.Ebx;

/// <summary class="MovieTrackData">
/// GUID: 969ce1f1-c973-d9da-299b-ebd396d89c7f
/// </summary>
[EbxClassMetaAttribute(48, 8, 64, "MovieEntity")]
[GuidAttribute("969ce1f1-c973-d9da-299b-ebd396d89c7f")]
[TypeInfoGuidAttribute("d9dac973-9b29-d3eb-96d8-9c7f34253275")]
[HashAttribute(141717002)]
public class MovieTrackData : TimelineTrackData
{
    /// <summary>
    /// The list stores PointerRef values, not MovieTrackKeyframe instances. The element type
    /// appears only in the field attribute, and nothing in this class resolves an entry to a
    /// keyframe.
    /// </summary>
    [HashAttribute(-1057688033)]
    [EbxFieldMetaAttribute(68, 56u, typeof(MovieTrackKeyframe), true, 48)]
    [FieldIndex(9)]
    public System.Collections.Generic.List<PointerRef> Keyframes
    {
        get => _Keyframes;
        set => _Keyframes = value;
    }

    /// <summary>
    /// The start threshold, pitch and end threshold are independent floats. Nothing here checks
    /// that the start threshold is below the end threshold, or that any of them is non-negative.
    /// </summary>
    [HashAttribute(1751689602)]
    [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
    [FieldIndex(17)]
    public float SyncAudioStartThreshold
    {
        get => _SyncAudioStartThreshold;
        set => _SyncAudioStartThreshold = value;
    }

    [HashAttribute(1455175367)]
    [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
    [FieldIndex(16)]
    public float SyncAudioPitch
    {
        get => _SyncAudioPitch;
        set => _SyncAudioPitch = value;
    }

    [HashAttribute(1720979690)]
    [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
    [FieldIndex(18)]
    public float SyncAudioEndThreshold
    {
        get => _SyncAudioEndThreshold;
        set => _SyncAudioEndThreshold = value;
    }

    /// <summary>
    /// Volume and AspectRatio default to 0, so a freshly built instance has zero volume and a zero
    /// aspect ratio until both are assigned.
    /// </summary>
    [HashAttribute(-145689989)]
    [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
    [FieldIndex(10)]
    public float Volume
    {
        get => _Volume;
        set => _Volume = value;
    }

    [HashAttribute(656864063)]
    [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
    [FieldIndex(14)]
    public float AspectRatio
    {
        get => _AspectRatio;
        set => _AspectRatio = value;
    }

    [HashAttribute(-313201454)]
    [EbxFieldMetaAttribute(16547, 84u, null, false, 0)]
    [FieldIndex(13)]
    public bool DisableWorldRender
    {
        get => _DisableWorldRender;
        set => _DisableWorldRender = value;
    }

    [HashAttribute(-1094879659)]
    [EbxFieldMetaAttribute(16547, 85u, null, false, 0)]
    [FieldIndex(11)]
    public bool UseRenderSideTiming
    {
        get => _UseRenderSideTiming;
        set => _UseRenderSideTiming = value;
    }

    [HashAttribute(668977595)]
    [EbxFieldMetaAttribute(16547, 86u, null, false, 0)]
    [FieldIndex(15)]
    public bool SyncAudioToSim
    {
        get => _SyncAudioToSim;
        set => _SyncAudioToSim = value;
    }

    [HashAttribute(-1583083014)]
    [EbxFieldMetaAttribute(16547, 87u, null, false, 0)]
    [FieldIndex(12)]
    public bool PlayFullScreen
    {
        get => _PlayFullScreen;
        set => _PlayFullScreen = value;
    }

    protected System.Collections.Generic.List<PointerRef> _Keyframes = new System.Collections.Generic.List<PointerRef>() { };

    protected float _SyncAudioStartThreshold = default;

    protected float _SyncAudioPitch = default;

    protected float _SyncAudioEndThreshold = default;

    protected float _Volume = default;

    protected float _AspectRatio = default;

    /// <summary>
    /// All four flags start false until set.
    /// </summary>
    protected bool _DisableWorldRender = default;

    protected bool _UseRenderSideTiming = default;

    protected bool _SyncAudioToSim = default;

    protected bool _PlayFullScreen = default;
}
