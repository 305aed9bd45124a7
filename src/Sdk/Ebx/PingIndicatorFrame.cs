/*
 * Extends DataContainer with ints, a float angle, a bool flag and two Vec3 values, plus a
 * transient __Id that names the instance. Reading __Id calls the virtual GetId. GetId returns the
 * stored id when one is set. Otherwise it builds one from the runtime type name, prefixed by the
 * namespace from the type's EbxClassMetaAttribute when GlobalAttributes.DisplayModuleInClassId is
 * on. System.Reflection is imported for that attribute lookup.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 64, "TormetroBroadcastingShared")]
    [GuidAttribute("84b533ff-db06-7c43-e5be-4632073809ce")]
    [HashAttribute(2125103567)]
    public class PingIndicatorFrame : DataContainer {
        protected CString __id;
        protected int _IntentionType;
        protected int _PlayerId;
        protected int _UserId;
        protected float _Angle;
        protected int _TeamSide;
        protected bool _ShowIndicator;
        /// <summary>
        /// Marked transient and shown as Id under Annotations. Its FieldIndex of -2 sets it apart
        /// from the 0 to 7 indexes of the data properties.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Never returns a stored empty value. Assigning an empty id makes reads fall back to
            // the type-derived name, while a non-empty id is returned verbatim.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [HashAttribute(1996082030)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int IntentionType {
            get {
                return _IntentionType;
            }
            set {
                _IntentionType = value;
            }
        }
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int PlayerId {
            get {
                return _PlayerId;
            }
            set {
                _PlayerId = value;
            }
        }
        [HashAttribute(1764490303)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec3 UserColor {
            get {
                return _UserColor;
            }
            set {
                _UserColor = value;
            }
        }
        [HashAttribute(1609839838)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec3 PlayerPosition {
            get {
                return _PlayerPosition;
            }
            set {
                _PlayerPosition = value;
            }
        }
        [HashAttribute(-1063837996)]
        [EbxFieldMetaAttribute(16627, 64, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int UserId {
            get {
                return _UserId;
            }
            set {
                _UserId = value;
            }
        }
        [HashAttribute(-606814548)]
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Angle {
            get {
                return _Angle;
            }
            set {
                _Angle = value;
            }
        }
        [HashAttribute(892484179)]
        [EbxFieldMetaAttribute(16627, 72, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int TeamSide {
            get {
                return _TeamSide;
            }
            set {
                _TeamSide = value;
            }
        }
        [HashAttribute(1354386113)]
        [EbxFieldMetaAttribute(16547, 76, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool ShowIndicator {
            get {
                return _ShowIndicator;
            }
            set {
                _ShowIndicator = value;
            }
        }
        /// <summary>
        /// An empty id falls back to the type name, prefixed by the meta namespace when the global
        /// flag is set, e.g. "TormetroBroadcastingShared.PingIndicatorFrame".
        /// </summary>
        protected virtual CString GetId() {
            // GetType() gives the runtime type, so a subclass that does not override GetId reports
            // its own type name, not this class's.
            if (__id == "") {
                // The flag is read on every call, so changing it changes the id returned by any
                // instance that has no stored id.
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute instance = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A type without the attribute, or one whose Namespace is empty, skips the
                    // prefix and reaches the bare-name return below.
                    if (instance != null && instance.Namespace != "") {
                        return instance.Namespace + "." + GetType().Name;
                    }
                }
                // Also reached when the flag is off; for this class it yields
                // "PingIndicatorFrame".
                return GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// Initialized for each new instance, so every frame starts with its own Vec3 objects for
        /// UserColor and PlayerPosition.
        /// </summary>
        protected Vec3 _UserColor = new Vec3();
        protected Vec3 _PlayerPosition = new Vec3();
    }
}
