/*
 * Audio graph node data with five AudioGraphNodePort members and one SoundGraphPluginRef, all
 * created when the object is built. It declares no Equals, GetHashCode or other methods of its
 * own.
 */
namespace Sdk.Ebx;

[Guid("5438e854-d931-6391-ead1-120726b77d2d")]
[Hash(662763394)]
[EbxClassMeta(49, 8, 56, "AudioLegacy")]
public class PeakingIir2NodeData : AudioGraphNodeData
{
    [Hash(819489031)]
    [EbxFieldMeta(16418, 24u, null, false, 0)]
    [FieldIndex(4)]
    public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
    /// <summary>
    /// FieldIndex order differs from declaration order: In is 0, Frequency 1, Amplitude 2, Q 3, Out
    /// 4 and Plugin 5, yet Out is declared first.
    /// </summary>
    protected AudioGraphNodePort _Out = new ();

    [Hash(1693704427)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(2)]
    public AudioGraphNodePort Amplitude { get => _Amplitude; set => _Amplitude = value; }
    protected AudioGraphNodePort _Amplitude = new ();

    [Hash(-936973949)]
    [EbxFieldMeta(16418, 40u, null, false, 0)]
    [FieldIndex(0)]
    public AudioGraphNodePort In { get => _In; set => _In = value; }
    protected AudioGraphNodePort _In = new ();

    [Hash(289633748)]
    [EbxFieldMeta(16418, 48u, null, false, 0)]
    [FieldIndex(1)]
    public AudioGraphNodePort Frequency { get => _Frequency; set => _Frequency = value; }
    protected AudioGraphNodePort _Frequency = new ();

    [Hash(-536083147)]
    [EbxFieldMeta(16418, 56u, null, false, 0)]
    [FieldIndex(3)]
    public AudioGraphNodePort Q { get => _Q; set => _Q = value; }
    protected AudioGraphNodePort _Q = new ();

    [Hash(1504452611)]
    [EbxFieldMeta(16418, 64u, null, false, 0)]
    [FieldIndex(5)]
    public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }
    /// <summary>
    /// Like the ports, the plugin reference is created per instance, so reading it on a fresh
    /// object never yields null.
    /// </summary>
    protected SoundGraphPluginRef _Plugin = new ();
}
