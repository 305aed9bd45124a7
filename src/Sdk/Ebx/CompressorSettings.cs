/*
 * Holds four float settings plus an annotation id whose getter derives a fallback name from the
 * runtime type. Reading __Id calls the virtual GetId, which returns the stored value unless that
 * value equals the empty string; the setter stores its argument unchanged.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [GuidAttribute("2da02332-fe3e-790d-3539-de875d99e352")]
    [HashAttribute(-1421473551)]
    [EbxClassMetaAttribute( 49, 8, 24, "AudioLegacy" )]
    public class CompressorSettings : DataContainer {
        protected CString __id;
        protected float _Release;
        protected float _Ratio;
        protected float _Threshold;
        protected float _Attack;

        #region Properties

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute( 8310, 8, null, false, 0 )]
        [FieldIndex(-2)]
        public CString __Id {
            get => GetId();
            set => __id = value;
        }

        [EbxFieldMetaAttribute( 16691 , 24 , null, false, 0)]
        [HashAttribute(-355018841)]
        [FieldIndexAttribute(3)]
        public float Release { get => _Release; set => _Release = value; }

        [EbxFieldMetaAttribute( 16691 , 28 , null, false, 0)]
        [HashAttribute(38379160)]
        [FieldIndexAttribute(0)]
        public float Ratio { get => _Ratio; set => _Ratio = value; }

        [EbxFieldMetaAttribute( 16691 , 32 , null, false, 0)]
        [HashAttribute(-1132709384)]
        [FieldIndexAttribute(1)]
        public float Threshold { get => _Threshold; set => _Threshold = value; }

        [EbxFieldMetaAttribute( 16691 , 36 , null, false, 0)]
        [HashAttribute(1393430462)]
        [FieldIndexAttribute(2)]
        public float Attack { get => _Attack; set => _Attack = value; }

        #endregion

        #region Methods

        /// <summary>
        /// When __id equals "", builds a name from the runtime type. If
        /// GlobalAttributes.DisplayModuleInClassId is set and the class attribute's Namespace is
        /// non-empty, say "X", the result is "X.CompressorSettings"; otherwise it is the bare type
        /// name. GetType() returns the runtime type, so a subclass gets its own name. The flag is
        /// read on every call, and assigning "" to __Id brings back the derived name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "") {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        #endregion
    }
}
