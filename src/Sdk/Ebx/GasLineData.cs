/*
 * Holds the buttons of one line in the AudioContextShared module plus an optional id. __Id reads
 * through GetId, which builds a name from the runtime type when no id has been set.
 */
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 16, "AudioContextShared")]
    [Guid("f41dbc29-e52e-7e58-1134-631d5a69a5a5")]
    [TypeInfoGuid("7e58e52e-3411-1d63-5a69-a5a5d64a7a36")]
    [Hash(125901993)]
    public class GasLineData : DataContainer {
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

        [Hash(1736879786)]
        [EbxFieldMeta(68, 24u, typeof(GasButtonData), true, 16416)]
        [FieldIndex(0)]
        public List<GasButtonData> Buttons {
            get {
                return _Buttons;
            }
            set {
                _Buttons = value;
            }
        }

        /// <summary>
        /// When __id equals "", this returns "AudioContextShared.GasLineData" if
        /// DisplayModuleInClassId is on and the class attribute has a non-empty Namespace, and
        /// "GasLineData" otherwise. base.GetType() still yields the runtime type, so a subclass
        /// gets its own name. Any other __id is returned unchanged.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "") {
                        return customAttribute.Namespace + "." + base.GetType().Name;
                    }
                }
                return base.GetType().Name;
            }
            return __id;
        }

        protected CString __id;
        protected List<GasButtonData> _Buttons = new List<GasButtonData>();
    }
}
