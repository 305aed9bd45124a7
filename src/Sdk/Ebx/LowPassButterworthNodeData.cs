/*
 * Holds the data of a low-pass Butterworth filter node in the audio graph, with In, Out, Frequency
 * and Order ports and a sound graph plugin reference. Each port and the plugin reference are
 * allocated when the node is constructed, so none starts as null.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 48, "AudioLegacy")]
    [GuidAttribute("6000e80a-3827-f8d0-1d22-5a1799bc6e0d")]
    [TypeInfoGuidAttribute("f8d03827-221d-175a-99bc-6e0d35a6f3ba")]
    [HashAttribute(496822270)]
    public class LowPassButterworthNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// FieldIndex gives In 0 and Out 3, although Out is declared first.
        /// </summary>
        [HashAttribute(819489031), EbxFieldMeta(32, 24, null, false, 0), FieldIndex(3)] public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
        [HashAttribute(-936973949), EbxFieldMeta(32, 32, null, false, 0), FieldIndex(0)] public AudioGraphNodePort In { get => _In; set => _In = value; }
        /// <summary>
        /// Frequency and Order are typed as AudioGraphNodePort like In and Out, so this class
        /// stores no numeric cutoff or order value of its own.
        /// </summary>
        [HashAttribute(289633748), EbxFieldMeta(32, 40, null, false, 0), FieldIndex(1)] public AudioGraphNodePort Frequency { get => _Frequency; set => _Frequency = value; }
        [HashAttribute(-1020202443), EbxFieldMeta(32, 48, null, false, 0), FieldIndex(2)] public AudioGraphNodePort Order { get => _Order; set => _Order = value; }
        [HashAttribute(1504452611), EbxFieldMeta(32, 56, null, false, 0), FieldIndex(4)] public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }

        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _Frequency = new AudioGraphNodePort();
        protected AudioGraphNodePort _Order = new AudioGraphNodePort();
        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
