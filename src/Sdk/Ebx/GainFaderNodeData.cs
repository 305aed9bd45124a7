/*
 * Describes an audio graph node on top of AudioGraphNodeData, with six AudioGraphNodePort members
 * (In, Out, FadeTime, Start, StartTime, Amplitude), a GainFaderFadeType and a SoundGraphPluginRef.
 * Every port and the plugin reference is assigned a newly constructed value in its initializer.
 * FieldIndex numbers these from 0 to 7 in an order unlike the declaration order: In 0, Start 1,
 * StartTime 2, FadeTime 3, Amplitude 4, Out 5, FadeType 6, Plugin 7.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "AudioLegacy")]
    [Guid("6a529e6b-c5f0-438e-71df-366d4889a6a6")]
    [Hash(-1450979603)]
    public class GainFaderNodeData : AudioGraphNodeData
    {
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _FadeTime = new AudioGraphNodePort();
        protected AudioGraphNodePort _Start = new AudioGraphNodePort();
        protected AudioGraphNodePort _StartTime = new AudioGraphNodePort();
        protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
        /// <summary>
        /// FadeType has no initializer, so a new node holds the enum's default value.
        /// </summary>
        protected GainFaderFadeType _FadeType;
        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        [FieldIndex(0)]
        [Hash(-936973949)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        public AudioGraphNodePort In { get => _In; set => _In = value; }
        
        [FieldIndex(5)]
        [Hash(819489031)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
        
        [FieldIndex(3)]
        [Hash(-2137707140)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        public AudioGraphNodePort FadeTime { get => _FadeTime; set => _FadeTime = value; }
        
        [FieldIndex(1)]
        [Hash(169988962)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public AudioGraphNodePort Start { get => _Start; set => _Start = value; }
        
        [FieldIndex(2)]
        [Hash(-1599903121)]
        [EbxFieldMeta(16418, 56, null, false, 0)]
        public AudioGraphNodePort StartTime { get => _StartTime; set => _StartTime = value; }
        
        [FieldIndex(4)]
        [Hash(1693704427)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public AudioGraphNodePort Amplitude { get => _Amplitude; set => _Amplitude = value; }
        
        [FieldIndex(6)]
        [Hash(-680988718)]
        [EbxFieldMeta(16517, 72, null, false, 0)]
        public GainFaderFadeType FadeType { get => _FadeType; set => _FadeType = value; }
        
        [FieldIndex(7)]
        [Hash(1504452611)]
        [EbxFieldMeta(16418, 76, null, false, 0)]
        public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }
    }
}
