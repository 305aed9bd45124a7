/*
 * Entity data that holds one soldier kit record inline, through the StaticSoldierKit property and
 * its protected backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 64, "CasablancaShared")]
    [ArrayGuid("29dc2f7c-1afd-8a73-17ae-1224b909e5d0")]
    [Guid("b14e6ad7-712c-f43f-2e5c-ea070cbcae63")]
    public class BFUISoldierInstanceObjectEntityData : EntityData {
        [FieldIndex(1)]
        [EbxFieldMeta(18468, 12, null, false, 0)]
        public BFUISoldierKitStruct StaticSoldierKit {
            get { return _StaticSoldierKit; }
            set { _StaticSoldierKit = value; }
        }


        /// <summary>
        /// Starts as a new kit with all three Guids unset, so a fresh instance never returns a null
        /// kit.
        /// </summary>
        protected BFUISoldierKitStruct _StaticSoldierKit = new BFUISoldierKitStruct();
    }
}
