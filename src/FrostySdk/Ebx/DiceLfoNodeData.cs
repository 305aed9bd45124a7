/*
 * Configures a low-frequency oscillator node in an audio graph. The Hz input port and the Out port
 * are separate AudioGraphNodePort objects, and Min, Max, Mode and StartAtRandomValue shape the
 * node. Both ports are allocated with each instance, so two new nodes never share a port object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("a2d33c08-2d03-40b1-4cf4-47cfddf4726e")]
    [ArrayGuidAttribute("acc4c9d9-a818-5531-fe0b-b0de143f25a7")]
    [EbxClassMetaAttribute(53, 4, 40, "DiceCommonsShared")]
    public class DiceLfoNodeData : AudioGraphNodeData
    {
        protected AudioGraphNodePort _Hz = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected float _Min = 0;
        /// <summary>
        /// Max has no initializer, but like Min it starts at 0, so both bounds are equal until one
        /// of them is set.
        /// </summary>
        protected float _Max;
        protected LfoMode _Mode;
        protected bool _StartAtRandomValue = false;
        [FieldIndex(0), EbxFieldMetaAttribute(32809, 8, null, false, 0)]
        public AudioGraphNodePort Hz { get => _Hz; set => _Hz = value; }
        [FieldIndex(1), EbxFieldMetaAttribute(32809, 16, null, false, 0)]
        public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
        [FieldIndex(2), EbxFieldMetaAttribute(24886, 24, null, false, 0)]
        public float Min { get => _Min; set => _Min = value; }
        [FieldIndex(3), EbxFieldMetaAttribute(24886, 28, null, false, 0)]
        public float Max { get => _Max; set => _Max = value; }
        [FieldIndex(4), EbxFieldMetaAttribute(24714, 32, null, false, 0)]
        public LfoMode Mode { get => _Mode; set => _Mode = value; }
        [FieldIndex(5), EbxFieldMetaAttribute(24742, 36, null, false, 0)]
        public bool StartAtRandomValue { get => _StartAtRandomValue; set => _StartAtRandomValue = value; }
    }
}
