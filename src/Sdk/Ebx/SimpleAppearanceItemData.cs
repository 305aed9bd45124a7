/*
 * Extends culled appearance item data with an asset reference, an object variation, extra
 * variations, material parameter references and an expression shader preset reference. Each is
 * held in a field behind a property that stores and returns it unchanged. The two lists start
 * empty, and their getters return the list objects themselves.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 64, "AppearanceShared"), GuidAttribute("5b3ae9ef-90e2-2a6c-c5b8-a05adb02a38e"), TypeInfoGuidAttribute("2a6c90e2-b8c5-5aa0-db02-a38e3d063866"), HashAttribute(-641573444)]
    public class SimpleAppearanceItemData : CulledAppearanceItemData {
        protected List<PointerRef> _AdditionalVariations = new List<PointerRef>();
        protected List<PointerRef> _MaterialParameters = new List<PointerRef>();
        protected PointerRef _ExpressionShaderPreset;
        protected PointerRef _Asset;
        protected PointerRef _Variation;

        /// <summary>
        /// ExpressionShaderPreset's attribute names no target type, unlike Asset and Variation
        /// below, which name Asset and ObjectVariation.
        /// </summary>
        [HashAttribute(-651074627), EbxFieldMetaAttribute(49, 72, null, false, 0), FieldIndexAttribute(10)]
        public PointerRef ExpressionShaderPreset {
            get {
                return _ExpressionShaderPreset;
            }
            set {
                _ExpressionShaderPreset = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values run 10, 9, 6, 7, 8 down the properties, so neither field
        /// declaration order nor property order gives a member's index.
        /// </summary>
        [HashAttribute(262662915), EbxFieldMetaAttribute(68, 80, typeof(ObjectVariation), true, 48), FieldIndexAttribute(9)]
        public List<PointerRef> AdditionalVariations {
            get {
                return _AdditionalVariations;
            }
            set {
                _AdditionalVariations = value;
            }
        }

        /// <summary>
        /// MaterialParameters is tied to ItemMeshMaterialVariation, and its last attribute argument
        /// is 49 where AdditionalVariations has 48.
        /// </summary>
        [HashAttribute(-2114881599), EbxFieldMetaAttribute(68, 88, typeof(ItemMeshMaterialVariation), true, 49), FieldIndexAttribute(6)]
        public List<PointerRef> MaterialParameters {
            get {
                return _MaterialParameters;
            }
            set {
                _MaterialParameters = value;
            }
        }

        [HashAttribute(1826907089), EbxFieldMetaAttribute(49, 96, typeof(Asset), false, 0), FieldIndexAttribute(7)]
        public PointerRef Asset {
            get {
                return _Asset;
            }
            set {
                _Asset = value;
            }
        }

        /// <summary>
        /// Variation holds one ObjectVariation reference kept apart from AdditionalVariations; the
        /// class does not check whether the same reference also appears in that list.
        /// </summary>
        [HashAttribute(-23559038), EbxFieldMetaAttribute(49, 104, typeof(ObjectVariation), false, 0), FieldIndexAttribute(8)]
        public PointerRef Variation {
            get {
                return _Variation;
            }
            set {
                _Variation = value;
            }
        }
    }
}
