/*
 * Holds one flag, UseLocalPlayerInputs, and an annotation id that __Id reads through GetId.
 */
using System.Reflection;
using FrostySdk.Attributes;

#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "ContactCamera")]
    public class BaseInputAnalogWrapper : DataContainer
    {
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [DisplayName("Id"), Category("Annotations"), IsTransient]
        public CString __Id 
        { 
            get => GetId();
            // Writing stores straight into __id. Assigning back the value just read therefore pins
            // the computed name, and it no longer follows DisplayModuleInClassId.
            set => __id = value;
        }

        [EbxFieldMeta(49325, 8, null, false, 0)]
        [FieldIndex(0)]
        public bool UseLocalPlayerInputs 
        { 
            get => _UseLocalPlayerInputs; 
            set => _UseLocalPlayerInputs = value;
        }

        /// <summary>
        /// When __id equals an empty string, the id is the runtime type's name. It is prefixed by
        /// the class-meta namespace and a dot only when the global flag is on and that namespace is
        /// non-empty, so a namespace Foo gives Foo.BaseInputAnalogWrapper.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "") {
                        return meta.Namespace + '.' + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = default(CString);
        protected bool _UseLocalPlayerInputs;
    }
}
#pragma warning restore CS1591
