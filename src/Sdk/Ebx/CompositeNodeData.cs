/*
 * Extends NodeStateData with a list of short values, ChildOrder, and a single short,
 * NextChildToRun, both stored as given with no logic linking them.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [GuidAttribute("9c665cdb-9d41-306d-8476-9ea4fe93e658")]
    [HashAttribute(2063446469)]
    [EbxClassMetaAttribute( 49, 8, 24, "BTree" )]
    public class CompositeNodeData : NodeStateData {
        /// <summary>
        /// Starts at 0 and is never derived from ChildOrder or bounded by its length.
        /// </summary>
        protected short _NextChildToRun;

        [EbxFieldMetaAttribute( 68 , 32 , null, true, 16595)]
        [HashAttribute(44779648)]
        [FieldIndexAttribute(2)]
        public List<short> ChildOrder { get => _ChildOrder; set => _ChildOrder = value; }
        protected List<short> _ChildOrder = new List<short>();

        [EbxFieldMetaAttribute( 16595 , 40 , null, false, 0)]
        [HashAttribute(-485354893)]
        [FieldIndexAttribute(1)]
        public short NextChildToRun { get => _NextChildToRun; set => _NextChildToRun = value; }

        public CompositeNodeData() {
        }

    }
}
