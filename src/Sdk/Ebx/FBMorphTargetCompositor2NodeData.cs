/*
 * Describes a morph-graph node with two single PointerRef slots, Target1 and Target2, plus a
 * Targets list of PointerRef, all exposed as plain get/set properties over protected fields.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FBMorphShared")]
    [Guid("d7581bab-ab1d-47e1-5744-710a783b1ab3")]
    [Hash(2039943625)]
    public class FBMorphTargetCompositor2NodeData : FBMorphNodeData
    {
        /// <summary>
        /// FieldIndex puts Targets at 4, Target1 at 5 and Target2 at 6, which is not the order the
        /// properties are declared in.
        /// </summary>
        [Hash(1237023584)]
        [EbxFieldMeta(49, 56, typeof(FBMorphMeshProvider), false, 0)]
        [FieldIndex(6)]
        public PointerRef Target2 { get => _Target2; set => _Target2 = value; }
        [Hash(809896805)]
        [EbxFieldMeta(68, 64, typeof(FBMorphMeshProvider), true, 48)]
        [FieldIndex(4)]
        public List<PointerRef> Targets { get => _Targets; set => _Targets = value; }
        [Hash(-1545142812)]
        [EbxFieldMeta(49, 72, typeof(FBMorphMeshProvider), false, 0)]
        [FieldIndex(5)]
        public PointerRef Target1 { get => _Target1; set => _Target1 = value; }

        protected PointerRef _Target2;
        /// <summary>
        /// Starts empty, so Targets is only null if a caller assigns null.
        /// </summary>
        protected List<PointerRef> _Targets = new List<PointerRef>();
        protected PointerRef _Target1;
    }
}
