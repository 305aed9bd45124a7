/*
 * Extends UIStatKey with one stored VisualType value, exposed as a plain get/set property tagged
 * FieldIndex 3 with second EbxFieldMeta argument 20; the field has no initializer, so it starts at
 * its type's default.
 */
namespace FrostySdk.Ebx {
    using System;
    using System.Runtime.CompilerServices;
    using FrostySdk.Attributes;

    [Guid("fb9178ca-a2b7-5140-2f52-b657768f38cc"), EbxClassMeta(53, 4, 24, "CasablancaShared"), ArrayGuid("7d878184-79f4-f1d9-86eb-751df855b291")]
    public class UIOnlineStatKey : UIStatKey {
        protected UIOnlineStatVisualType _VisualType;

        [EbxFieldMeta(24714, 20, null, false, 0), FieldIndex(3)]
        public UIOnlineStatVisualType VisualType {
            get {
                return this._VisualType;
            }
            set {
                this._VisualType = value;
            }
        }
    }
}
