/*
 * Holds entity data made of a CString tag plus four lists of GenericRecipeItemPinInfo, one each
 * for string, bool, float and int input pins. The lists start as non-null empty lists. The getters
 * and setters pass the List reference straight through, so a caller that adds to a returned list
 * edits this object's pins directly, and a list handed to a setter stays shared with the caller.
 */
namespace Sdk.Ebx
{
    /// <summary>RecipeItemComposerEntityData (EBX: Appearance. SIZE=40 ALIGN=8)</summary>
    [EbxClassMetaAttribute(49, 8, 40, "Appearance")]
    [GuidAttribute("b2e6b83c-8a22-0c9e-643e-8b00f5897640")]
    [HashAttribute(1629051370)]
    public class RecipeItemComposerEntityData : global::Sdk.Ebx.EntityData
    {
        public RecipeItemComposerEntityData()
            : base()
        {
        }

        /// <summary>
        /// Field initializers run before the base constructor, so all four lists already exist as
        /// empty lists when construction starts; _Tag has no initializer and keeps the CString
        /// default.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo> _StringInputPins = new global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo>();
        protected CString _Tag;
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo> _BoolInputPins = new global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo> _FloatInputPins = new global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo> _IntInputPins = new global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo>();

        [HashAttribute(-136437521)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString Tag
        {
            get
            {
                return this._Tag;
            }
            set
            {
                this._Tag = value;
            }
        }

        /// <summary>
        /// The list properties differ from Tag in their EbxFieldMetaAttribute: the third argument
        /// names the element type and the fourth is true, while Tag passes null and false.
        /// FieldIndexAttribute order is Bool 1, Float 2, Int 3, String 4, Tag 5, unlike the
        /// declaration order.
        /// </summary>
        [HashAttribute(820439224)]
        [EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.GenericRecipeItemPinInfo), true, 34)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo> StringInputPins
        {
            get
            {
                return this._StringInputPins;
            }
            set
            {
                // Stores the given reference without copying it, null included; the previous list
                // is dropped, and later reads return whatever was passed.
                this._StringInputPins = value;
            }
        }

        [HashAttribute(2107325110)]
        [EbxFieldMetaAttribute(68, 48, typeof(global::Sdk.Ebx.GenericRecipeItemPinInfo), true, 34)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo> BoolInputPins
        {
            get
            {
                return this._BoolInputPins;
            }
            set
            {
                this._BoolInputPins = value;
            }
        }

        [HashAttribute(-209652449)]
        [EbxFieldMetaAttribute(68, 56, typeof(global::Sdk.Ebx.GenericRecipeItemPinInfo), true, 34)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo> FloatInputPins
        {
            get
            {
                return this._FloatInputPins;
            }
            set
            {
                this._FloatInputPins = value;
            }
        }

        [HashAttribute(1861984750)]
        [EbxFieldMetaAttribute(68, 64, typeof(global::Sdk.Ebx.GenericRecipeItemPinInfo), true, 34)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.GenericRecipeItemPinInfo> IntInputPins
        {
            get
            {
                return this._IntInputPins;
            }
            set
            {
                this._IntInputPins = value;
            }
        }
    }
}
