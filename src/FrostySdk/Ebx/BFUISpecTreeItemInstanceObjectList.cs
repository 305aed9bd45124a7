/*
 * UI object list whose SpecTreeItems property holds pointer references, with
 * BFUISpecTreeItemInstanceObject named as the element type in the field metadata.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [ArrayGuid("d98be576-869e-906b-236d-8b448069840b")]
    [Guid("977abc7f-40b0-f466-19f6-69c61eb2a4b0")]
    public class BFUISpecTreeItemInstanceObjectList : UIObjectList {
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUISpecTreeItemInstanceObject), true, 50)]
        public List<PointerRef> SpecTreeItems {
            get { return _SpecTreeItems; }
            set { _SpecTreeItems = value; }
        }


        /// <summary>
        /// Starts empty; the setter swaps in the caller's list instance rather than copying
        /// entries.
        /// </summary>
        protected List<PointerRef> _SpecTreeItems = new List<PointerRef>();
    }
}
