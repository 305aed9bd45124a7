/*
 * Holds one script in the AudioContextShared module: a name, a return name, an enabled flag, and
 * PointerRef lists of lines and references. __Id reads through GetId, which derives an id from the
 * explicit id first, then Name, then the runtime type. The __Id setter stores only the explicit
 * id.
 */
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "AudioContextShared")]
    [Guid("3250fe44-4109-829a-21c5-b679b7dbadca")]
    [TypeInfoGuid("829a4109-c521-79b6-b7db-adca7a6b5238")]
    [Hash(687472547)]
    public class GasScriptData : DataContainer {
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransient]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [Hash(-1667644687)]
        [EbxFieldMeta(115, 24u, null, false, 0)]
        [FieldIndex(4)]
        public CString ReturnName {
            get {
                return _ReturnName;
            }
            set {
                _ReturnName = value;
            }
        }

        [Hash(765233824)]
        [EbxFieldMeta(68, 32u, typeof(GasLineData), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> Lines {
            get {
                return _Lines;
            }
            set {
                _Lines = value;
            }
        }

        [Hash(1311829619)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(0)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }

        /// <summary>
        /// With __id equal to "" and Name set, the result is _Name.Sanitize(). With both equal to
        /// "", it is "AudioContextShared.GasScriptData" when DisplayModuleInClassId is on, and
        /// "GasScriptData" otherwise. Nothing is cached, so a Name set later changes the next read.
        /// </summary>
        protected virtual CString GetId() {
            if (__id != "") {
                return __id;
            }
            if (_Name != "") {
                return _Name.Sanitize();
            }
            if (GlobalAttributes.DisplayModuleInClassId) {
                EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (customAttribute != null && customAttribute.Namespace != "") {
                    return customAttribute.Namespace + "." + base.GetType().Name;
                }
            }
            return base.GetType().Name;
        }

        [Hash(-405877779)]
        [EbxFieldMeta(68, 48u, typeof(GasReference), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> References {
            get {
                return _References;
            }
            set {
                _References = value;
            }
        }

        [Hash(1006933623)]
        [EbxFieldMeta(16547, 56u, null, false, 0)]
        [FieldIndex(1)]
        public bool IsEnabled {
            get {
                return _IsEnabled;
            }
            set {
                _IsEnabled = value;
            }
        }

        protected CString __id;
        protected CString _ReturnName;
        protected CString _Name;
        protected bool _IsEnabled;
        /// <summary>
        /// Both lists start empty, so their getters return a list rather than null until a caller
        /// assigns another value.
        /// </summary>
        protected List<PointerRef> _Lines = new List<PointerRef>();
        protected List<PointerRef> _References = new List<PointerRef>();
    }
}
