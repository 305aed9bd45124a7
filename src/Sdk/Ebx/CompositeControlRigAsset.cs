/*
 * Extends BaseControlRigAsset with three lists. RigSolvers holds pointer references typed by its
 * attribute as AntAsset, and SolveOpEvalOrder and ReverseSolveOpEvalOrder hold unsigned integers.
 * Each list is created empty with the object, and each property only gets or replaces its backing
 * list.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [GuidAttribute("02a76eba-dab6-d115-0475-93363ce97657")]
    [HashAttribute(281427305)]
    [EbxClassMetaAttribute( 49, 8, 48, "AnimationCore" )]
    public class CompositeControlRigAsset : BaseControlRigAsset {

        [EbxFieldMetaAttribute( 68 , 72 , typeof(AntAsset), true, 48)]
        [HashAttribute(227362766)]
        [FieldIndexAttribute(4)]
        public List<PointerRef> RigSolvers { get => _RigSolvers; set => _RigSolvers = value; }
        protected List<PointerRef> _RigSolvers = new List<PointerRef>();

        /// <summary>
        /// Nothing here ties the two order lists to RigSolvers or to each other, and their lengths
        /// and values are not checked.
        /// </summary>
        [EbxFieldMetaAttribute( 68 , 80 , null, true, 16643)]
        [HashAttribute(674443285)]
        [FieldIndexAttribute(5)]
        public List<uint> SolveOpEvalOrder { get => _SolveOpEvalOrder; set => _SolveOpEvalOrder = value; }
        protected List<uint> _SolveOpEvalOrder = new List<uint>();

        [EbxFieldMetaAttribute( 68 , 88 , null, true, 16643)]
        [HashAttribute(62603662)]
        [FieldIndexAttribute(6)]
        public List<uint> ReverseSolveOpEvalOrder { get => _ReverseSolveOpEvalOrder; set => _ReverseSolveOpEvalOrder = value; }
        protected List<uint> _ReverseSolveOpEvalOrder = new List<uint>();

        public CompositeControlRigAsset() {
        }

    }
}
