/*
 * Declares an asset that holds a list of pointer references, whose field metadata names
 * HoudiniVertexAnimType as the element type.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "Emitter")]
    [GuidAttribute("d7f35886-19df-58fe-61f2-9ff6164936dd")]
    [HashAttribute(-1407882502)]
    public class HoudiniVertexAnimTypeList : Asset {
        [Hash(-390776813)]
        [EbxFieldMetaAttribute(68, 32u, typeof(HoudiniVertexAnimType), true, 49)]
        [FieldIndex(1)]
        public List<PointerRef> Types {
            get => this._Types;
            set => this._Types = value;
        }
        
        /// <summary>
        /// Starts as an empty list so Types is non-null after construction, though the setter can
        /// replace it.
        /// </summary>
        protected List<PointerRef> _Types = new List<PointerRef>();
        
        public HoudiniVertexAnimTypeList()
        {
        }
    }
}
