/*
 * Holds the advanced anchor settings for a cloth simulation asset, as six floats and one flag,
 * together with an identifier that is worked out when none has been set. Each data property reads
 * and writes its own backing field directly, so every value passes through unchanged, with no
 * range check and nothing recomputed. Each property carries its own hash, metadata and FieldIndex,
 * and the FieldIndex order differs from the order the properties are declared in. Reads of __Id go
 * through GetId, whose result depends on the shared GlobalAttributes.DisplayModuleInClassId
 * switch.
 */
using System.CodeDom.Compiler;
using System.Reflection;
using System;
using System.Drawing.Design;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 40, "ClothSim")]
    [Guid("96dbc881-f152-6176-4815-f7d5cb59017e")]
    [TypeInfoGuid("6176f152-1548-d5f7-cb59-017e4f8312b5")]
    [Hash(-619386564)]
    public class SimpleClothAdvancedAnchorControls : DataContainer {
        /// <summary>
        /// Raw identifier as stored through the __Id setter; GetId treats an empty value as unset
        /// and builds a name instead.
        /// </summary>
        protected CString __id;
        protected float _DampingDistAttentuation;
        protected float _DampingVelAttenuation;
        protected float _HorizontalDampingFactor;
        protected float _GlobalAnchorSpringFactor;
        protected float _SpringAttenuation;
        protected float _VerticalDampingFactor;
        protected bool _UseGlobalAnchorSpringFactor;

        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                // The value is stored as given; nothing here checks it or turns it into something
                // else.
                __id = value;
            }
        }

        [Hash(1092858692)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(6)]
        public float DampingDistAttentuation {
            get {
                return _DampingDistAttentuation;
            }
            set {
                _DampingDistAttentuation = value;
            }
        }

        [Hash(102591173)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(5)]
        public float DampingVelAttenuation {
            get {
                return _DampingVelAttenuation;
            }
            set {
                _DampingVelAttenuation = value;
            }
        }

        [Hash(-557829321)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(3)]
        public float HorizontalDampingFactor {
            get {
                return _HorizontalDampingFactor;
            }
            set {
                _HorizontalDampingFactor = value;
            }
        }

        [Hash(-1155329795)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public float GlobalAnchorSpringFactor {
            get {
                return _GlobalAnchorSpringFactor;
            }
            set {
                _GlobalAnchorSpringFactor = value;
            }
        }

        [Hash(-1488707698)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float SpringAttenuation {
            get {
                return _SpringAttenuation;
            }
            set {
                _SpringAttenuation = value;
            }
        }

        [Hash(-1093700219)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(4)]
        public float VerticalDampingFactor {
            get {
                return _VerticalDampingFactor;
            }
            set {
                _VerticalDampingFactor = value;
            }
        }

        [Hash(-1830372242)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndex(0)]
        public bool UseGlobalAnchorSpringFactor {
            get {
                return _UseGlobalAnchorSpringFactor;
            }
            set {
                _UseGlobalAnchorSpringFactor = value;
            }
        }

        /// <summary>
        /// Example: when __id is empty and DisplayModuleInClassId is on, the class attribute's
        /// namespace "ClothSim" gives "ClothSim.SimpleClothAdvancedAnchorControls". When the switch
        /// is off, or the attribute is missing or has an empty namespace, the plain type name is
        /// returned. GetType() reports the runtime type, so a subclass reports its own name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttr != null && metaAttr.Namespace != "")
                        return metaAttr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
