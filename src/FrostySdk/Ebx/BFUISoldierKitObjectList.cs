/*
 * UI object list whose Kits property holds pointer references, with BFUISoldierKitObject named as
 * the element type in the field metadata.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [ArrayGuid("975d1a98-4a7c-2230-ec78-df0185e8c673")]
    [Guid("88e068e8-64c5-7f21-bd76-eb264390323b")]
    public class BFUISoldierKitObjectList : UIObjectList {
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUISoldierKitObject), true, 50)]
        public List<PointerRef> Kits {
            get { return _Kits; }
            set { _Kits = value; }
        }


        /// <summary>
        /// Starts empty, so Kits can be filled without assigning a list first.
        /// </summary>
        protected List<PointerRef> _Kits = new List<PointerRef>();
    }
}
