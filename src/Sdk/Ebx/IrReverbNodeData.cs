/*
 * Audio graph node data for a node with In and Out ports, two reverb ports, two amplitude ports
 * and, for each of indices 0 and 1, envelope type, length and start level ports. It also holds a
 * maximum reverb length, an output channel count and a reverb plugin reference. All twelve ports
 * and the plugin reference start from new instances via field initialisers, MaxReverbLength starts
 * at 0 and OutputChannelCount at its default. Properties read and write their fields directly, so
 * no value is checked or clamped.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.IrReverbNodeData
    [EbxClassMeta(0x30, 0x08, 0x78, "AudioLegacy")]
    [Guid("baee8a55-f575-3892-4a69-514c8d9fab47")]
    [TypeInfoGuid("3892f575-694a-4c51-8d9f-ab476250f379")]
    [Hash(unchecked((int)0x9D097246))]
    public class IrReverbNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// C# runs the field initialisers for the ports and the plugin before this constructor
        /// chains to AudioGraphNodeData's, so those fields are already set during base
        /// construction.
        /// </summary>
        public IrReverbNodeData() : base() { }

        /// <summary>
        /// FieldIndex gives In 0 and Out 1. Indices 2 to 6 cover the index-0 reverb, amplitude,
        /// envelope type, start level and length, and 7 to 11 cover the same five for index 1.
        /// Declaration order mixes the two groups.
        /// </summary>
        [Hash(unchecked((int)0xE871D916))]
        [EbxFieldMeta(0x20, 0x18)]
        [FieldIndex(9)]
        public AudioGraphNodePort EnvelopeType1
        {
            get { return _EnvelopeType1; }
            set { _EnvelopeType1 = value; }
        }
        protected AudioGraphNodePort _EnvelopeType1 = new AudioGraphNodePort();

        /// <summary>
        /// Carries the same Hash value as the In properties of IntToEnumEntityData and
        /// IntToFormattedStringEntityData, so identically named fields share a hash across these
        /// classes.
        /// </summary>
        [Hash(unchecked((int)0xC826E983))]
        [EbxFieldMeta(0x20, 0x20)]
        [FieldIndex(0)]
        public AudioGraphNodePort In
        {
            get { return _In; }
            set { _In = value; }
        }
        protected AudioGraphNodePort _In = new AudioGraphNodePort();

        [Hash(0x30D86907)]
        [EbxFieldMeta(0x20, 0x28)]
        [FieldIndex(1)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();

        [Hash(0x10FD5F10)]
        [EbxFieldMeta(0x20, 0x30)]
        [FieldIndex(6)]
        public AudioGraphNodePort EnvelopeLength0
        {
            get { return _EnvelopeLength0; }
            set { _EnvelopeLength0 = value; }
        }
        protected AudioGraphNodePort _EnvelopeLength0 = new AudioGraphNodePort();

        [Hash(0x32EAEB80)]
        [EbxFieldMeta(0x20, 0x38)]
        [FieldIndex(7)]
        public AudioGraphNodePort Reverb1
        {
            get { return _Reverb1; }
            set { _Reverb1 = value; }
        }
        protected AudioGraphNodePort _Reverb1 = new AudioGraphNodePort();

        [Hash(unchecked((int)0x932E78EA))]
        [EbxFieldMeta(0x20, 0x40)]
        [FieldIndex(2)]
        public AudioGraphNodePort Reverb0
        {
            get { return _Reverb0; }
            set { _Reverb0 = value; }
        }
        protected AudioGraphNodePort _Reverb0 = new AudioGraphNodePort();

        [Hash(unchecked((int)0xA08FC5D5))]
        [EbxFieldMeta(0x20, 0x48)]
        [FieldIndex(4)]
        public AudioGraphNodePort EnvelopeType0
        {
            get { return _EnvelopeType0; }
            set { _EnvelopeType0 = value; }
        }
        protected AudioGraphNodePort _EnvelopeType0 = new AudioGraphNodePort();

        [Hash(0x5701DAE5)]
        [EbxFieldMeta(0x20, 0x50)]
        [FieldIndex(11)]
        public AudioGraphNodePort EnvelopeLength1
        {
            get { return _EnvelopeLength1; }
            set { _EnvelopeLength1 = value; }
        }
        protected AudioGraphNodePort _EnvelopeLength1 = new AudioGraphNodePort();

        [Hash(0x2C279080)]
        [EbxFieldMeta(0x20, 0x58)]
        [FieldIndex(10)]
        public AudioGraphNodePort EnvelopeStartLevel1
        {
            get { return _EnvelopeStartLevel1; }
            set { _EnvelopeStartLevel1 = value; }
        }
        protected AudioGraphNodePort _EnvelopeStartLevel1 = new AudioGraphNodePort();

        [Hash(unchecked((int)0x8CD43223))]
        [EbxFieldMeta(0x20, 0x60)]
        [FieldIndex(3)]
        public AudioGraphNodePort Amplitude0
        {
            get { return _Amplitude0; }
            set { _Amplitude0 = value; }
        }
        protected AudioGraphNodePort _Amplitude0 = new AudioGraphNodePort();

        [Hash(0x343B3429)]
        [EbxFieldMeta(0x20, 0x68)]
        [FieldIndex(5)]
        public AudioGraphNodePort EnvelopeStartLevel0
        {
            get { return _EnvelopeStartLevel0; }
            set { _EnvelopeStartLevel0 = value; }
        }
        protected AudioGraphNodePort _EnvelopeStartLevel0 = new AudioGraphNodePort();

        [Hash(0x34F1DB29)]
        [EbxFieldMeta(0x20, 0x70)]
        [FieldIndex(8)]
        public AudioGraphNodePort Amplitude1
        {
            get { return _Amplitude1; }
            set { _Amplitude1 = value; }
        }
        protected AudioGraphNodePort _Amplitude1 = new AudioGraphNodePort();

        /// <summary>
        /// A plain float with no range check, so a negative value or NaN is stored as given.
        /// </summary>
        [Hash(unchecked((int)0xF379FFDD))]
        [EbxFieldMeta(0x4133, 0x78)]
        [FieldIndex(12)]
        public float MaxReverbLength
        {
            get { return _MaxReverbLength; }
            set { _MaxReverbLength = value; }
        }
        protected float _MaxReverbLength;

        [Hash(unchecked((int)0xC8660A8E))]
        [EbxFieldMeta(0x4085, 0x7C)]
        [FieldIndex(13)]
        public IrReverbOutputChannelCount OutputChannelCount
        {
            get { return _OutputChannelCount; }
            set { _OutputChannelCount = value; }
        }
        protected IrReverbOutputChannelCount _OutputChannelCount;

        /// <summary>
        /// A SoundGraphPluginRef rather than a port. Like the ports, it starts from a new instance,
        /// and the setter replaces it as a whole.
        /// </summary>
        [Hash(0x7389CD29)]
        [EbxFieldMeta(0x20, 0x80)]
        [FieldIndex(14)]
        public SoundGraphPluginRef ReverbPlugin
        {
            get { return _ReverbPlugin; }
            set { _ReverbPlugin = value; }
        }
        protected SoundGraphPluginRef _ReverbPlugin = new SoundGraphPluginRef();
    }
}
