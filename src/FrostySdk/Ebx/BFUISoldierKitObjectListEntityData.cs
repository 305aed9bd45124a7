/*
 * Entity data that carries a list of soldier kit records, stored inline as BFUISoldierKitStruct
 * values rather than as pointers.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [ArrayGuid("0850f287-3df2-df7f-6efb-ac26696717f3")]
    [Guid("ffc7790f-2b1d-5cc0-5c06-2662c26f510e")]
    public class BFUISoldierKitObjectListEntityData : EntityData {
        [FieldIndex(1)]
        [EbxFieldMeta(72, 12, typeof(BFUISoldierKitStruct), true, 18468)]
        public List<BFUISoldierKitStruct> StaticSoldierKitList {
            get { return _StaticSoldierKitList; }
            set { _StaticSoldierKitList = value; }
        }


        /// <summary>
        /// Starts empty; assigning through the setter swaps in the caller's list instance rather
        /// than copying it.
        /// </summary>
        protected List<BFUISoldierKitStruct> _StaticSoldierKitList = new List<BFUISoldierKitStruct>();
    }
}
