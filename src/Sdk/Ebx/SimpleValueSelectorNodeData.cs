/*
 * Describes an audio graph node as a list of float values and two ports, Index and Out, with no
 * behaviour of its own. Each instance starts with an empty list and its own new port objects. The
 * setters replace these wholesale and accept null.
 */
using Sdk;
using System;
using System.Collections.Generic;
using System.Numerics;
namespace Sdk.Ebx
{
    [EbxClassMeta(48,8,32,"AudioLegacy")]
    [TypeInfoGuid("790e4331-51a3-86f7-7771-b830e35a3355")]
    [Guid("da3a69be-4331-790e-a351-f7867771b830")]
    [Hash(192460874)]
    public class SimpleValueSelectorNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The list is created per instance, so two nodes share one only when a caller assigns the
        /// same list to both.
        /// </summary>
        protected List<float> _OutValues = new List<float>();
        [Hash(2109861814), FieldIndex(0), EbxFieldMeta(68, 24, null, true, 16691)]
        public List<float> OutValues { get { return _OutValues; } set { _OutValues = value; } }
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        [Hash(819489031), FieldIndex(2), EbxFieldMeta(32, 32, null, false, 0)]
        public AudioGraphNodePort Out { get { return _Out; } set { _Out = value; } }
        protected AudioGraphNodePort _Index = new AudioGraphNodePort();
        [Hash(-403637590), FieldIndex(1), EbxFieldMeta(32, 40, null, false, 0)]
        public AudioGraphNodePort Index { get { return _Index; } set { _Index = value; } }
    }
}
