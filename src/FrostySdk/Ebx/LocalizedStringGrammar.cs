/*
 * Data container holding grammar data for a localized string: an integer word class and a
 * ModifierPosition value, alongside the computed Id.
 */
namespace FrostySdk.Ebx
{
    using System.Reflection;
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 16, "LocalizedStrings")]
    public class LocalizedStringGrammar : DataContainer
    {
        [FieldIndex(-2)]
        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            get => GetId();
            set => __id=value;
        }

        /// <summary>
        /// WordClass is a plain int, and the setter applies no range check to it.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(49405, 8, null, false, 0)]
        public int WordClass {
            get => _WordClass;
            set => _WordClass=value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12, null, false, 0)]
        public ModifierPosition ModifierPosition {
            get => _ModifierPosition;
            set => _ModifierPosition=value;
        }

        /// <summary>
        /// Declared after the properties here but behaves like the other containers. An empty
        /// stored id gives "LocalizedStrings.LocalizedStringGrammar" with
        /// GlobalAttributes.DisplayModuleInClassId on, and "LocalizedStringGrammar" otherwise. A
        /// non-empty stored id is returned unchanged.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id=="") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr!=null && attr.Namespace!="") {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = default(CString);
        protected int _WordClass;
        protected ModifierPosition _ModifierPosition;
    }
}
