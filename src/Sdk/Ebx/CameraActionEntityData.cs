/*
 * Holds three serializable settings of a camera action entity: a reference to the action, a
 * retrigger mode and a realm. Each is a protected field behind a get/set pair that stores the
 * value as given, with no checks and no links between the three.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
    [GuidAttribute("c2b16017-7798-19e3-be28-1701c62ab6b8")]
    [HashAttribute(-2005169501)]
    public class CameraActionEntityData : EntityData {
        protected PointerRef _Action;
        protected CameraActionRetriggerMode _RetriggerMode;
        protected Realm _Realm;
        /// <summary>
        /// The attribute ties this otherwise untyped PointerRef to CameraActionData, but the setter
        /// itself accepts any reference.
        /// </summary>
        [HashAttribute(654672423)]
        [EbxFieldMetaAttribute(49, 32, typeof(CameraActionData), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Action {
            get {
                return _Action;
            }
            set {
                _Action = value;
            }
        }
        [HashAttribute(843249624)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CameraActionRetriggerMode RetriggerMode {
            get {
                return _RetriggerMode;
            }
            set {
                _RetriggerMode = value;
            }
        }
        /// <summary>
        /// Realm is declared last but carries FieldIndex 1. The attributes, not the source order,
        /// give each field its index. The same hash value marks the Realm fields of the other
        /// camera classes here.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 44, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        public CameraActionEntityData() {
        }
    }
}
