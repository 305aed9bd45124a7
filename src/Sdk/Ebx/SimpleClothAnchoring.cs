/*
 * Holds four float anchoring settings for a cloth simulation asset, each property reading and
 * writing its own backing field directly, with no range check. Field order comes from FieldIndex:
 * AnchorDistanceScale is 0, AnchorFactor 1, PenetrationDistanceScale 2, and PenetrationFactor,
 * although declared first, is 3. The __Id property derives a name through GetId when the stored
 * identifier is empty.
 */
using System.CodeDom.Compiler;
using System.Reflection;
using System;
using System.Drawing.Design;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "ClothSim")]
    [Guid("7d1cfd48-6a5e-308d-176e-e8f67a0a9fa3")]
    [TypeInfoGuid("308d6a5e-6e17-f6e8-7a0a-9fa398d880e4")]
    [Hash(-17995008)]
    public class SimpleClothAnchoring : DataContainer {
        /// <summary>
        /// Raw identifier; GetId treats an empty value as no identifier and derives one.
        /// </summary>
        protected CString __id;
        protected float _PenetrationFactor;
        protected float _AnchorDistanceScale;
        protected float _AnchorFactor;
        protected float _PenetrationDistanceScale;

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
                __id = value;
            }
        }

        [Hash(1233770753)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(3)]
        public float PenetrationFactor {
            get {
                return _PenetrationFactor;
            }
            set {
                _PenetrationFactor = value;
            }
        }

        [Hash(1960976954)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(0)]
        public float AnchorDistanceScale {
            get {
                return _AnchorDistanceScale;
            }
            set {
                _AnchorDistanceScale = value;
            }
        }

        [Hash(-1308964082)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float AnchorFactor {
            get {
                return _AnchorFactor;
            }
            set {
                _AnchorFactor = value;
            }
        }

        [Hash(-46402159)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(2)]
        public float PenetrationDistanceScale {
            get {
                return _PenetrationDistanceScale;
            }
            set {
                _PenetrationDistanceScale = value;
            }
        }

        /// <summary>
        /// Example: with an empty __id and the shared switch on, this returns
        /// "ClothSim.SimpleClothAnchoring". With the switch off, or with no non-empty namespace on
        /// the class attribute, it returns the runtime type name.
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
