/*
 * Holds the data of an audio graph node that combines a list of logical expression entries under
 * one operator and has Reset and Trigger ports. The list and both ports are created with the
 * object, so a new instance holds no null port or list. The setters store whatever they are given
 * without checks.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "AudioLegacy")]
    [GuidAttribute("6fec1bdc-f557-9228-c1df-26a849e069a9")]
    [TypeInfoGuidAttribute("9228f557-dfc1-a826-49e0-69a9f51240bc")]
    [HashAttribute(1266991346)]
    public class LogicalExpressionNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// FieldIndex numbers the fields, not declaration order: Inputs is declared first but is
        /// index 1, and Reset is 0. The metadata types each list element as a
        /// LogicalExpressionEntry reference.
        /// </summary>
        [HashAttribute(916924876), EbxFieldMeta(68, 24, typeof(LogicalExpressionEntry), true, 48), FieldIndex(1)] public List<PointerRef> Inputs { get => _Inputs; set => _Inputs = value; }
        [HashAttribute(506873476), EbxFieldMeta(32, 32, null, false, 0), FieldIndex(0)] public AudioGraphNodePort Reset { get => _Reset; set => _Reset = value; }
        [HashAttribute(1056055796), EbxFieldMeta(32, 40, null, false, 0), FieldIndex(2)] public AudioGraphNodePort Trigger { get => _Trigger; set => _Trigger = value; }
        /// <summary>
        /// Operator is the only field without an initialiser, so it starts at the default value of
        /// LogicalExpressionOperator.
        /// </summary>
        [HashAttribute(1618434558), EbxFieldMeta(16517, 48, null, false, 0), FieldIndex(3)] public LogicalExpressionOperator Operator { get => _Operator; set => _Operator = value; }

        protected LogicalExpressionOperator _Operator;
        protected List<PointerRef> _Inputs = new List<PointerRef>();
        protected AudioGraphNodePort _Reset = new AudioGraphNodePort();
        protected AudioGraphNodePort _Trigger = new AudioGraphNodePort();
    }
}
