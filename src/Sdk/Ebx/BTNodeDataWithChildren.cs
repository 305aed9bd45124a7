namespace Sdk.Ebx {
    /// <summary>
    /// Adds child node pointers and a single-child flag after the base node fields, continuing from
    /// index 9.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "BTree")]
    [global::GuidAttribute("a2cd346d-2c72-16d8-83e8-f6e39583a04e")]
    [global::HashAttribute(1529735275)]
    public class BTNodeDataWithChildren : BTNodeData {
    	/// <summary>
    	/// Holds references to other node objects, type code 49, instead of embedded copies, so
    	/// nodes can be shared and the tree can nest.
    	/// </summary>
    	protected System.Collections.Generic.List<Sdk.PointerRef> _Nodes = new System.Collections.Generic.List<Sdk.PointerRef>();

        [global::HashAttribute(436363231)]
        [global::FieldIndexAttribute(9)]
        [global::EbxFieldMetaAttribute((ushort)68, 64u, typeof(BTNodeData), true, (ushort)49)]
        public System.Collections.Generic.List<Sdk.PointerRef> Nodes {
            get {
                return _Nodes;
            }
            set {
                _Nodes = value;
            }
        }
    	/// <summary>
    	/// A 1-byte bool at offset 72, placed after the 8-byte Nodes slot at 64.
    	/// </summary>
    	protected bool _SingleChild;
    
        [global::HashAttribute(-1516214861)]
        [global::FieldIndexAttribute(10)]
        [global::EbxFieldMetaAttribute((ushort)16547, 72u)]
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
