/*
 * Holds the editable data for one placed instance: asset name, position, rotation in degrees,
 * texture, recolor and jersey color indices, and Hidden and IsSLC flags. Each data property is a
 * plain get/set over its backing field with no checks, so indices and angles are kept exactly as
 * given. The transient __Id property differs: its getter routes through GetId, which falls back to
 * a name built from the class metadata when no id is stored. The data properties are indexed 0 to
 * 7 in an order that differs from their declaration, with __Id at -2.
 */
using Sdk;
using System;
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x10, 0x40, "TormetroCrowdShared")]
    [GuidAttribute("88f7d71f-33e1-a93a-b7bc-eacb51fb6fce")]
    [HashAttribute(-1815190961)]
    public class TormetroDebugIndividualCrowdData : DataContainer {
        /// <summary>
        /// Raw stored id. Read it through __Id or GetId to get the generated fallback name when it
        /// is empty.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Starts as new Vec3(), so every instance has its own position value before any set.
        /// </summary>
        protected Vec3 _Position = new Vec3();
        protected CString _AssetName;
        protected Int32 _RecolorIndex;
        protected Int32 _TextureIndex;
        protected Int32 _JerseyColorIndex;
        /// <summary>
        /// Stored as a Single with no wrapping, so a value such as 370 or -10 is kept as is rather
        /// than reduced to 0 to 360.
        /// </summary>
        protected Single _RotationDeg;
        protected Boolean _Hidden;
        protected Boolean _IsSLC;

        /// <summary>
        /// Getter and setter are asymmetric: after setting an empty id, reading __Id returns the
        /// generated name instead, for example "TormetroDebugIndividualCrowdData" when module
        /// display is off.
        /// </summary>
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

        [HashAttribute(-109735893)]
        [EbxFieldMetaAttribute(0x73, 0x18, null, false, 0x0)]
        [FieldIndexAttribute(0)]
        public CString AssetName {
            get {
                return _AssetName;
            }
            set {
                _AssetName = value;
            }
        }

        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0x0)]
        [FieldIndexAttribute(1)]
        public Vec3 Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }

        /// <summary>
        /// None of the three Int32 index properties is range-checked, so any value, negative
        /// included, is kept.
        /// </summary>
        [HashAttribute(-549113018)]
        [EbxFieldMetaAttribute(0x40F3, 0x30, null, false, 0x0)]
        [FieldIndexAttribute(6)]
        public Int32 RecolorIndex {
            get {
                return _RecolorIndex;
            }
            set {
                _RecolorIndex = value;
            }
        }

        [HashAttribute(149366767)]
        [EbxFieldMetaAttribute(0x40F3, 0x34, null, false, 0x0)]
        [FieldIndexAttribute(5)]
        public Int32 TextureIndex {
            get {
                return _TextureIndex;
            }
            set {
                _TextureIndex = value;
            }
        }

        [HashAttribute(1302973609)]
        [EbxFieldMetaAttribute(0x40F3, 0x38, null, false, 0x0)]
        [FieldIndexAttribute(7)]
        public Int32 JerseyColorIndex {
            get {
                return _JerseyColorIndex;
            }
            set {
                _JerseyColorIndex = value;
            }
        }

        [HashAttribute(486407874)]
        [EbxFieldMetaAttribute(0x4133, 0x3C, null, false, 0x0)]
        [FieldIndexAttribute(2)]
        public Single RotationDeg {
            get {
                return _RotationDeg;
            }
            set {
                _RotationDeg = value;
            }
        }

        [HashAttribute(-542399604)]
        [EbxFieldMetaAttribute(0x40A3, 0x40, null, false, 0x0)]
        [FieldIndexAttribute(3)]
        public Boolean Hidden {
            get {
                return _Hidden;
            }
            set {
                _Hidden = value;
            }
        }

        [HashAttribute(927415948)]
        [EbxFieldMetaAttribute(0x40A3, 0x41, null, false, 0x0)]
        [FieldIndexAttribute(4)]
        public Boolean IsSLC {
            get {
                return _IsSLC;
            }
            set {
                _IsSLC = value;
            }
        }

        /// <summary>
        /// Builds the display id. When the stored id is empty, it returns
        /// "TormetroCrowdShared.TormetroDebugIndividualCrowdData" if module display is on, and otherwise
        /// just the type name.
        /// </summary>
        protected virtual CString GetId() {
            if ((String)__id=="") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() gives the runtime type, so a subclass reports its own name
                    // together with the namespace of the EbxClassMetaAttribute that reflection
                    // finds for it.
                    EbxClassMetaAttribute metaAttributeValue = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Without the null check, a type lacking the attribute would throw here. The
                    // namespace check avoids an id with a leading dot, such as
                    // ".TormetroDebugIndividualCrowdData".
                    if (metaAttributeValue!=null&&metaAttributeValue.Namespace!="") {
                        return metaAttributeValue.Namespace+"."+GetType().Name;
                    }
                }
                // Reached both when module display is off and when the attribute or its namespace
                // is missing.
                return GetType().Name;
            }
            // A stored non-empty id takes precedence over the generated name, whatever the module
            // display setting is.
            return __id;
        }
    }
}
