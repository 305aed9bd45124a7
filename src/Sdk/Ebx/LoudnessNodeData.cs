/*
 * Holds the data of an audio graph loudness node. It has five ports (In, Reset, Momentary, Out,
 * Integrated), an integration time, a plugin reference, a clamp flag, and a trace flag with a
 * label. Every port and the plugin reference are created with the object, while the label, the
 * time and the flags start at their defaults.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 64, "AudioLegacy")]
    [GuidAttribute("8dd03076-364f-9b19-f6a6-9ba375c1e3e2")]
    [TypeInfoGuidAttribute("9b19364f-a6f6-a39b-75c1-e3e21dd9fddc")]
    [HashAttribute(-81607766)]
    public class LoudnessNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Declaration order differs from FieldIndex: In is 0, Out 1, Momentary 2, Integrated 3 and
        /// Reset 4, with Plugin, Trace, TraceLabel and the rest following.
        /// </summary>
        [HashAttribute(-936973949), EbxFieldMeta(32, 32, null, false, 0), FieldIndex(0)] public AudioGraphNodePort In { get => _In; set => _In = value; }
        /// <summary>
        /// Reset has the same hash as the Reset port in LogicalExpressionNodeData, and In, Out and
        /// Plugin share hashes with LowPassButterworthNodeData. A given hash therefore goes with
        /// the field name, not with the class.
        /// </summary>
        [HashAttribute(506873476), EbxFieldMeta(32, 40, null, false, 0), FieldIndex(4)] public AudioGraphNodePort Reset { get => _Reset; set => _Reset = value; }
        [HashAttribute(1657043953), EbxFieldMeta(32, 48, null, false, 0), FieldIndex(2)] public AudioGraphNodePort Momentary { get => _Momentary; set => _Momentary = value; }
        [HashAttribute(819489031), EbxFieldMeta(32, 56, null, false, 0), FieldIndex(1)] public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
        [HashAttribute(279485479), EbxFieldMeta(32, 64, null, false, 0), FieldIndex(3)] public AudioGraphNodePort Integrated { get => _Integrated; set => _Integrated = value; }
        [HashAttribute(1171164218), EbxFieldMeta(115, 24, null, false, 0), FieldIndex(7)] public CString TraceLabel { get => _TraceLabel; set => _TraceLabel = value; }
        /// <summary>
        /// IntegrationTime is a bare float with no unit or range check in this class.
        /// </summary>
        [HashAttribute(1732869008), EbxFieldMeta(16691, 72, null, false, 0), FieldIndex(8)] public float IntegrationTime { get => _IntegrationTime; set => _IntegrationTime = value; }
        [HashAttribute(1504452611), EbxFieldMeta(32, 76, null, false, 0), FieldIndex(5)] public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }
        /// <summary>
        /// EnableClamp only stores a flag; no clamping is done in this class.
        /// </summary>
        [HashAttribute(-2091450280), EbxFieldMeta(16547, 79, null, false, 0), FieldIndex(9)] public bool EnableClamp { get => _EnableClamp; set => _EnableClamp = value; }
        /// <summary>
        /// Trace and TraceLabel are separate properties, and setting one leaves the other
        /// unchanged.
        /// </summary>
        [HashAttribute(-1204466883), EbxFieldMeta(16547, 80, null, false, 0), FieldIndex(6)] public bool Trace { get => _Trace; set => _Trace = value; }

        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _Reset = new AudioGraphNodePort();
        protected AudioGraphNodePort _Momentary = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _Integrated = new AudioGraphNodePort();
        protected CString _TraceLabel;
        protected float _IntegrationTime;
        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
        protected bool _EnableClamp;
        protected bool _Trace;
    }
}
