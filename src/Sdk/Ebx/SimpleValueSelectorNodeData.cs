using Sdk;
using System;
using System.Collections.Generic;
using System.Numerics;
namespace Sdk.Ebx
{
    /// <summary>
    /// Audio node that outputs a value chosen from a list. The Index port is the input and the Out
    /// port is the output.
    /// </summary>
    [EbxClassMeta((ushort)48,(byte)8,(ushort)32,"AudioLegacy")]
    [TypeInfoGuid("790e4331-51a3-86f7-7771-b830e35a3355")]
    [Guid("da3a69be-4331-790e-a351-f7867771b830")]
    [Hash(192460874)]
    public class SimpleValueSelectorNodeData : AudioGraphNodeData
    {
        protected List<float> _OutValues = new List<float>();
        /// <summary>
        /// The array flag is true and the element type code is 16691, the same code used for the
        /// scalar float fields.
        /// </summary>
        [Hash(2109861814), FieldIndex(0), EbxFieldMeta((ushort)68, (uint)24, (Type)null, true, (ushort)16691)]
        public List<float> OutValues { get { return _OutValues; } set { _OutValues = (List<float>)value; } }
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        /// <summary>
        /// Out has a higher FieldIndex than Index but sits at a lower offset (32 against 40).
        /// </summary>
        [Hash(819489031), FieldIndex(2), EbxFieldMeta((ushort)32, (uint)32, (Type)null, false, (ushort)0)]
        public AudioGraphNodePort Out { get { return _Out; } set { _Out = (AudioGraphNodePort)value; } }
        protected AudioGraphNodePort _Index = new AudioGraphNodePort();
        [Hash(-403637590), FieldIndex(1), EbxFieldMeta((ushort)32, (uint)40, (Type)null, false, (ushort)0)]
        public AudioGraphNodePort Index { get { return _Index; } set { _Index = (AudioGraphNodePort)value; } }
    }
}
