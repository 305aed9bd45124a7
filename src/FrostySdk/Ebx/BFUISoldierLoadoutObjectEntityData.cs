/*
 * Entity data that pairs a Realm value with one inline soldier loadout record.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 128, "CasablancaShared")]
    [ArrayGuid("dc234d57-0afe-a253-0c51-9e9cb3b40fee")]
    [Guid("ddbaf831-d8bc-3afe-4f06-c2d4564329f1")]
    public class BFUISoldierLoadoutObjectEntityData : EntityData {
        /// <summary>
        /// Sits at the top of the class, ahead of its property, unlike the other backing fields; it
        /// keeps its default until set.
        /// </summary>
        protected Realm _Realm;
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(36, 16, null, false, 0)]
        public BFUISoldierLoadoutStruct StaticSoldierLoadout {
            get { return _StaticSoldierLoadout; }
            set { _StaticSoldierLoadout = value; }
        }


        /// <summary>
        /// Created eagerly, so StaticSoldierLoadout is non-null on a new instance and its three
        /// lists start empty.
        /// </summary>
        protected BFUISoldierLoadoutStruct _StaticSoldierLoadout = new BFUISoldierLoadoutStruct();
    }
}
