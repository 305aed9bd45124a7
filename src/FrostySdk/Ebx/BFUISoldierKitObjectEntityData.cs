/*
 * Entity data that holds one soldier kit record inline, exposed through StaticSoldierKit over a
 * protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 64, "CasablancaShared")]
    [ArrayGuid("c2964142-d1c3-109c-a9a4-617ac82d9d38")]
    [Guid("b9259025-b922-8fa1-b0c3-eac49de11765")]
    public class BFUISoldierKitObjectEntityData : EntityData {
        [FieldIndex(1)]
        [EbxFieldMeta(18468, 12, null, false, 0)]
        public BFUISoldierKitStruct StaticSoldierKit {
            get { return _StaticSoldierKit; }
            set { _StaticSoldierKit = value; }
        }


        /// <summary>
        /// Created eagerly, so a new instance always has a kit to read, with its Guids unset.
        /// </summary>
        protected BFUISoldierKitStruct _StaticSoldierKit = new BFUISoldierKitStruct();
    }
}
