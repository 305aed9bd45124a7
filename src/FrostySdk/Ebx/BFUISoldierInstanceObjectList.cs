/*
 * UI object list whose Soldiers property holds pointer references, with BFUISoldierInstanceObject
 * named as the element type in the field metadata.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [ArrayGuid("39bd2436-5591-b5dc-7416-7e8f6f272b7b")]
    [Guid("0dbbdbce-127c-4f27-30f1-0c2308648bd1")]
    public class BFUISoldierInstanceObjectList : UIObjectList {
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFUISoldierInstanceObject), true, 50)]
        public List<PointerRef> Soldiers {
            get { return _Soldiers; }
            set { _Soldiers = value; }
        }


        /// <summary>
        /// Starts empty, so callers can add to Soldiers without assigning a list first.
        /// </summary>
        protected List<PointerRef> _Soldiers = new List<PointerRef>();
    }
}
