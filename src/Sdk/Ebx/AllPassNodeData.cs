/*
 * Describes a graph node on top of AudioGraphNodeData with four AudioGraphNodePort properties, a
 * float MaxDelayTime and a SoundGraphPluginRef. Each is a direct get/set over a protected field.
 * The port and plugin fields start as fresh instances, so every new object owns its own ports, and
 * the getters return non-null until a setter assigns otherwise.
 */
using System;

namespace Sdk.Ebx
{
    [Hash(-1494478637)]
    [Guid("2b2e48bc-55c5-f3b1-0105-faf7c808dd02")]
    [EbxClassMeta(49, 8, 48, "AudioLegacy")]
    public class AllPassNodeData : AudioGraphNodeData
    {
        protected float _MaxDelayTime;

        /// <summary>
        /// The FieldIndex numbers run In, DelayTime, Amplitude, Out, MaxDelayTime, Plugin, which is
        /// not the order the properties appear in.
        /// </summary>
        [Hash(1693704427)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        [FieldIndex(2)]
        public AudioGraphNodePort Amplitude
        {
            get => _Amplitude;
            set => _Amplitude = value;
        }

        [Hash(-936973949)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(0)]
        public AudioGraphNodePort In
        {
            get => _In;
            set => _In = value;
        }

        [Hash(1103172410)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        [FieldIndex(1)]
        public AudioGraphNodePort DelayTime
        {
            get => _DelayTime;
            set => _DelayTime = value;
        }

        [Hash(819489031)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(3)]
        public AudioGraphNodePort Out
        {
            get => _Out;
            set => _Out = value;
        }

        [Hash(-1815653551)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(4)]
        public float MaxDelayTime
        {
            get => _MaxDelayTime;
            set => _MaxDelayTime = value;
        }

        [Hash(1504452611)]
        [EbxFieldMeta(16418, 60, null, false, 0)]
        [FieldIndex(5)]
        public SoundGraphPluginRef Plugin
        {
            get => _Plugin;
            set => _Plugin = value;
        }

        /// <summary>
        /// Field initializers run when the object is constructed wherever they sit in the class, so
        /// placing them below the properties changes nothing.
        /// </summary>
        protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _DelayTime = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
