/*
 * Holds a list of pointers typed to TormetroDebugIndividualCrowdData, plus a transient id. The
 * list starts empty and is exposed directly, so callers add and remove entries on the returned
 * list itself. The __Id getter goes through GetId, which returns the stored id or, when none is
 * set, a name built from the class metadata.
 */
using Sdk;
using System;
using System.Reflection;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x8, 0x10, "TormetroCrowdShared")]
    [GuidAttribute("3c0b780e-5839-d389-86f4-df531c6e9f12")]
    [HashAttribute(1957983116)]
    public class TormetroDebugIndividualCrowdSpawnerData : DataContainer {
        /// <summary>
        /// The setter keeps the given list reference without copying, so later changes made by the
        /// caller show up here. If null is assigned, the getter returns null.
        /// </summary>
        protected List<PointerRef> _SpawnerData = new List<PointerRef>();
        protected CString __id;

        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0x0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        /// <summary>
        /// Each element is meant to point to a TormetroDebugIndividualCrowdData; the true flag marks
        /// this field as an array.
        /// </summary>
        [HashAttribute(136301806)]
        [EbxFieldMetaAttribute(0x44, 0x18, typeof(TormetroDebugIndividualCrowdData), true, 0x31)]
        [FieldIndexAttribute(0)]
        public List<PointerRef> SpawnerData {
            get {
                return _SpawnerData;
            }
            set {
                _SpawnerData = value;
            }
        }

        /// <summary>
        /// With module display on and the namespace TormetroCrowdShared, an empty id yields
        /// "TormetroCrowdShared.TormetroDebugIndividualCrowdSpawnerData"; otherwise it yields the
        /// bare type name.
        /// </summary>
        protected virtual CString GetId() {
            if ((String)__id=="") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute metaAttributeValue = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttributeValue!=null&&metaAttributeValue.Namespace!="") {
                        return metaAttributeValue.Namespace+"."+GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
