/*
 * Describes a morph-graph node with three single PointerRef slots, Target1 to Target3, plus a
 * Targets list of PointerRef. Each property only reads or writes its protected field, with no
 * checks and no defaults beyond the empty list.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FBMorphShared")]
    [Guid("2f3d5d5c-a28d-a5f2-50df-043ab13bda0b")]
    [Hash(198032264)]
    public class FBMorphTargetCompositor3NodeData : FBMorphNodeData
    {
        /// <summary>
        /// FieldIndex gives Targets 4 and Target1, Target2 and Target3 the values 5, 6 and 7, even
        /// though Target3 is declared first.
        /// </summary>
        [Hash(1846578573)]
        [EbxFieldMeta(49, 56, typeof(FBMorphMeshProvider), false, 0)]
        [FieldIndex(7)]
        public PointerRef Target3 { get => _Target3; set => _Target3 = value; }
        [Hash(809896805)]
        [EbxFieldMeta(68, 64, typeof(FBMorphMeshProvider), true, 48)]
        [FieldIndex(4)]
        public List<PointerRef> Targets { get => _Targets; set => _Targets = value; }
        [Hash(-1545142812)]
        [EbxFieldMeta(49, 72, typeof(FBMorphMeshProvider), false, 0)]
        [FieldIndex(5)]
        public PointerRef Target1 { get => _Target1; set => _Target1 = value; }
        [Hash(1237023584)]
        [EbxFieldMeta(49, 80, typeof(FBMorphMeshProvider), false, 0)]
        [FieldIndex(6)]
        public PointerRef Target2 { get => _Target2; set => _Target2 = value; }

        protected PointerRef _Target3;
        protected List<PointerRef> _Targets = new List<PointerRef>();
        protected PointerRef _Target1;
        protected PointerRef _Target2;
    }
}
