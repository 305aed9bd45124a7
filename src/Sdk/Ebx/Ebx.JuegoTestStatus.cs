/*
 * Stores a test's status on a DataContainer: a known-broken flag, a reason text and a priority,
 * plus the same fallback id scheme as the setup type. The __Id getter defers to the virtual GetId.
 * GetId prefers an explicitly set, non-empty id. Otherwise it builds an id from the runtime type
 * name, adding the EbxClassMeta namespace when that option is on.
 */
namespace Sdk.Ebx {
    using System;
    using System.Reflection;

    [EbxClassMeta(49, 8, 24, "TormetroJuegoShared")]
    [Guid("62bbc89d-4ef0-c803-52ee-ff3059aaacce")]
    [Hash(1335762373)]
    public class JuegoTestStatus : DataContainer {
        protected CString __id;
        /// <summary>
        /// Has no initializer, so Reason holds CString's default value until it is assigned. The
        /// empty-string fallback in GetId applies only to the id, not to this field.
        /// </summary>
        protected CString _Reason;
        /// <summary>
        /// Accepts any int; no ordering or range is enforced here.
        /// </summary>
        protected int _Priority;
        protected byte _FieldFlagChanged0;
        protected bool _KnownBroken;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8U, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                // Assigning an empty string makes the getter fall back to the generated name
                // instead of returning empty.
                __id = value;
            }
        }
        [Hash(-480573003)]
        [EbxFieldMeta(115, 24U, null, false, 0)]
        [FieldIndex(1)]
        public CString Reason {
            get {
                return _Reason;
            }
            set {
                _Reason = value;
            }
        }
        [Hash(1036170159)]
        [EbxFieldMeta(16627, 32U, null, false, 0)]
        [FieldIndex(2)]
        public int Priority {
            get {
                return _Priority;
            }
            set {
                _Priority = value;
            }
        }
        [Hash(20281195)]
        [EbxFieldMeta(16579, 36U, null, false, 0)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        [Hash(1489755800)]
        [EbxFieldMeta(16547, 37U, null, false, 0)]
        [FieldIndex(0)]
        public bool KnownBroken {
            get {
                return _KnownBroken;
            }
            set {
                _KnownBroken = value;
            }
        }
        /// <summary>
        /// Returns the set id if non-empty, else "TormetroJuegoShared.JuegoTestStatus" when the
        /// module-in-id option is on, else just "JuegoTestStatus".
        /// </summary>
        protected virtual CString GetId() {
            if (__id != "")
                return this.__id;
            if (GlobalAttributes.DisplayModuleInClassId) {
                // Uses the runtime type, so a subclass reports its own name and looks up its own
                // EbxClassMeta attribute. When that attribute is missing or has an empty
                // namespace, the prefix and the dot are both dropped.
                var ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                    return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
    }
}
