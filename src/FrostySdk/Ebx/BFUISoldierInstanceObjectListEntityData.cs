/*
 * Entity data that carries a list of soldier kit records, stored inline as BFUISoldierKitStruct
 * values rather than as pointer references.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [ArrayGuid("e8bb21e1-6240-ced8-21f0-348fb41196e3")]
    [Guid("a55e005b-3859-249a-a2c4-398294224226")]
    public class BFUISoldierInstanceObjectListEntityData : EntityData {
        [FieldIndex(1)]
        [EbxFieldMeta(72, 12, typeof(BFUISoldierKitStruct), true, 18468)]
        public List<BFUISoldierKitStruct> StaticSoldierKitList {
            get { return _StaticSoldierKitList; }
            set { _StaticSoldierKitList = value; }
        }


        /// <summary>
        /// Starts empty; the setter replaces the whole list instance and does not copy entries into
        /// the existing one.
        /// </summary>
        protected List<BFUISoldierKitStruct> _StaticSoldierKitList = new List<BFUISoldierKitStruct>();
    }
}
