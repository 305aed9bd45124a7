/*
 * Audio graph node data that adds four ports, Reverb0, Reverb1, Amplitude0 and Amplitude1, and a
 * NormalizeGain flag to AudioGraphNodeData. Each port property is a plain get/set over a protected
 * field that starts as new AudioGraphNodePort(), and NormalizeGain starts false. FieldIndex orders
 * the ports Reverb0, Amplitude0, Reverb1, Amplitude1, which is not the order they are declared in.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.IrReverbControllerNodeData
    [EbxClassMeta(0x30, 0x08, 0x30, "AudioLegacy")]
    [Guid("c0ccac30-92c0-69cc-efcb-67784d41745b")]
    [TypeInfoGuid("69cc92c0-cbef-7867-4d41-745bcab9f3d4")]
    [Hash(0x1445AD99)]
    public class IrReverbControllerNodeData : AudioGraphNodeData
    {
        public IrReverbControllerNodeData() : base() { }

        /// <summary>
        /// Declared first yet given FieldIndex 3. Each port here carries the same Hash value as the
        /// same-named port in IrReverbNodeData.
        /// </summary>
        [Hash(0x34F1DB29)]
        [EbxFieldMeta(0x20, 0x18)]
        [FieldIndex(3)]
        public AudioGraphNodePort Amplitude1
        {
            get { return _Amplitude1; }
            set { _Amplitude1 = value; }
        }
        protected AudioGraphNodePort _Amplitude1 = new AudioGraphNodePort();

        [Hash(unchecked((int)0x932E78EA))]
        [EbxFieldMeta(0x20, 0x20)]
        [FieldIndex(0)]
        public AudioGraphNodePort Reverb0
        {
            get { return _Reverb0; }
            set { _Reverb0 = value; }
        }
        protected AudioGraphNodePort _Reverb0 = new AudioGraphNodePort();

        [Hash(unchecked((int)0x8CD43223))]
        [EbxFieldMeta(0x20, 0x28)]
        [FieldIndex(1)]
        public AudioGraphNodePort Amplitude0
        {
            get { return _Amplitude0; }
            set { _Amplitude0 = value; }
        }
        protected AudioGraphNodePort _Amplitude0 = new AudioGraphNodePort();

        [Hash(0x32EAEB80)]
        [EbxFieldMeta(0x20, 0x30)]
        [FieldIndex(2)]
        public AudioGraphNodePort Reverb1
        {
            get { return _Reverb1; }
            set { _Reverb1 = value; }
        }
        protected AudioGraphNodePort _Reverb1 = new AudioGraphNodePort();

        [Hash(0x770BC01A)]
        [EbxFieldMeta(0x40A3, 0x38)]
        [FieldIndex(4)]
        public bool NormalizeGain
        {
            get { return _NormalizeGain; }
            set { _NormalizeGain = value; }
        }
        protected bool _NormalizeGain;
    }
}
