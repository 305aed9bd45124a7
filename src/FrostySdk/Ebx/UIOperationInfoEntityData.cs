/*
 * Entity data holding a Realm value and two PointerRef links, each exposed as a property that only
 * reads or writes its field. FieldIndex runs from 1 to 3 in declaration order.
 */
namespace FrostySdk.Ebx {
    using System;
    using System.Runtime.CompilerServices;
    using FrostySdk.Attributes;

    [Guid("f40756bf-6bdb-777a-848d-3c2d9b021135"), ArrayGuid("ef599e5a-5429-8bd3-9781-b78aa34ff317"), EbxClassMeta(53, 4, 24, "CasablancaShared")]
    public class UIOperationInfoEntityData : EntityData {
        protected Realm _Realm;
        protected PointerRef _OperationsDescription;
        protected PointerRef _DisabledMaps;

        [FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }

        [FieldIndex(2), EbxFieldMeta(50, 16, typeof(OperationsDescriptionAsset), false, 0)]
        public PointerRef OperationsDescription {
            get {
                return this._OperationsDescription;
            }
            set {
                this._OperationsDescription = value;
            }
        }

        /// <summary>
        /// OperationsDescription's EbxFieldMeta names OperationsDescriptionAsset as its type
        /// argument, but DisabledMaps passes null there, so the attribute states no target type for
        /// this reference.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(50, 20, null, false, 0)]
        public PointerRef DisabledMaps {
            get {
                return this._DisabledMaps;
            }
            set {
                this._DisabledMaps = value;
            }
        }
    }
}
