/*
 * Adds child support to BTNodeData with a Nodes list of PointerRef entries, whose field meta names
 * BTNodeData as the element type, and a SingleChild flag.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "BTree")]
    [GuidAttribute("a2cd346d-2c72-16d8-83e8-f6e39583a04e")]
    [HashAttribute(1529735275)]
    public class BTNodeDataWithChildren : BTNodeData {
    	/// <summary>
    	/// Starts empty, and nothing here checks the number of entries against SingleChild; a list
    	/// passed to the setter is stored by reference.
    	/// </summary>
    	protected System.Collections.Generic.List<PointerRef> _Nodes = new System.Collections.Generic.List<PointerRef>();

        [HashAttribute(436363231)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(68, 64u, typeof(BTNodeData), true, 49)]
        public System.Collections.Generic.List<PointerRef> Nodes {
            get {
                return _Nodes;
            }
            set {
                _Nodes = value;
            }
        }
    	protected bool _SingleChild;
    
        [HashAttribute(-1516214861)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(16547, 72u)]
        public bool SingleChild {
            get {
                return _SingleChild;
            }
            set {
                _SingleChild = value;
            }
        }    
    }
}
