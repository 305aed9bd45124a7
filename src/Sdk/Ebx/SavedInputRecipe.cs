/*
 * Holds an ordered list of JumpInfo entries as a data container, and supplies a display id that
 * falls back to the type name. The list is created empty on construction, and the Recipe setter
 * swaps in whatever list it is given, including null. Reading __Id goes through GetId rather than
 * returning __id, so an empty id makes the getter report the derived name.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "SavedInputsShared")]
    [GuidAttribute("26816291-73ac-5045-da16-e6875552ce9c")]
    [HashAttribute(1694630621)]
    public class SavedInputRecipe : DataContainer
    {
        [HashAttribute(339342056)]
        [EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.JumpInfo), true, 16418)]
        [FieldIndexAttribute(0)]
        public List<JumpInfo> Recipe
        {
            get
            {
                return _Recipe;
            }
            set
            {
                _Recipe = value;
            }
        }

        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        // With the module option on, the namespace from this class's attribute
                        // gives "SavedInputsShared.SavedInputRecipe".
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id;

        protected List<JumpInfo> _Recipe = new List<JumpInfo>();

        public SavedInputRecipe()
        {
        }
    }
}
