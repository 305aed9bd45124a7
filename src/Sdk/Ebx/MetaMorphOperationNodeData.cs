/*
 * Base data for operation nodes. It holds a float weights list, a single Target reference and a
 * list of Targets; the attributes on Target and Targets name MetaMorphMeshProvider.
 * MetaMorphAddNodeData and MetaMorphBlendNodeData derive from it and add nothing.
 */
using System.Collections.Generic;
using PointerRef = global::FrostySdk.IO.PointerRef;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "MetaMorphShared")]
    [GuidAttribute("8954751e-1df7-7d71-8930-22746a59979c")]
    [HashAttribute(-1005791613)]
    public class MetaMorphOperationNodeData : MetaMorphNodeData {
        protected List<float> _Weights = new List<float>();
        /// <summary>
        /// Target and Targets are separate members. Nothing here keeps Target out of Targets or
        /// matches the number of Weights to either.
        /// </summary>
        protected PointerRef _Target;
        protected List<PointerRef> _Targets = new List<PointerRef>();

        [HashAttribute(479950324)]
        [EbxFieldMetaAttribute(68, 56u, null, true, 24883)]
        [FieldIndex(6)]
        public List<float> Weights { get { return _Weights; } set { _Weights = value; } }

        [HashAttribute(153169265)]
        [EbxFieldMetaAttribute(49, 64u, typeof(MetaMorphMeshProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef Target { get { return _Target; } set { _Target = value; } }

        [HashAttribute(-1480481407)]
        [EbxFieldMetaAttribute(68, 72u, typeof(MetaMorphMeshProvider), true, 49)]
        [FieldIndex(5)]
        public List<PointerRef> Targets { get { return _Targets; } set { _Targets = value; } }
        public MetaMorphOperationNodeData() {
        }
    }
}
