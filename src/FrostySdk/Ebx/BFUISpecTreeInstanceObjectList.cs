/*
 * UI object list whose SpecTrees property holds pointer references, with
 * BFUISpecTreeInstanceObject named as the element type in the field metadata.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [ArrayGuid("df512265-ce63-2bb5-0a4c-423e5cdadd90")]
    [Guid("8439e56c-fb3c-5812-82ea-590bdf053e93")]
    public class BFUISpecTreeInstanceObjectList : UIObjectList {
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUISpecTreeInstanceObject), true, 50)]
        public List<PointerRef> SpecTrees {
            get { return _SpecTrees; }
            set { _SpecTrees = value; }
        }


        /// <summary>
        /// Starts empty, so SpecTrees can be filled without assigning a list first.
        /// </summary>
        protected List<PointerRef> _SpecTrees = new List<PointerRef>();
    }
}
