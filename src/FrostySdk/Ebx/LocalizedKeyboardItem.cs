/*
 * Data container describing one keyboard key binding: the key, a localized display name, and flags
 * for negating the value and treating it as analog. Its Id property is computed by GetId, which
 * falls back to a name built from the runtime type when no explicit id is stored.
 */
namespace FrostySdk.Ebx
{
    using System.Reflection;
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 20, "Contact")]
    public class LocalizedKeyboardItem : DataContainer
    {
        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        public CString __Id {
            get => GetId();
            // The setter stores the value as given, so setting an empty id makes the getter return
            // the type-based name instead of what was set.
            set => __id=value;
        }

        /// <summary>
        /// Returns the stored id unless it equals the empty string. In that case, with
        /// GlobalAttributes.DisplayModuleInClassId on and a non-empty Namespace on the class
        /// attribute, it returns "Contact.LocalizedKeyboardItem"; otherwise it returns
        /// "LocalizedKeyboardItem".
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

        [EbxFieldMeta(49289, 8, null, false, 0)]
        [FieldIndex(0)]
        public InputDeviceKeys Key {
            get => _Key;
            set => _Key=value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(32809, 12, null, false, 0)]
        public LocalizedStringReference Name {
            get => _Name;
            set => _Name=value;
        }

        [EbxFieldMeta(49325, 16, null, false, 0)]
        [FieldIndex(2)]
        public bool NegateValue {
            get => _NegateValue;
            set => _NegateValue=value;
        }

        [EbxFieldMeta(49325, 17, null, false, 0)]
        [FieldIndex(3)]
        public bool Analog {
            get => _Analog;
            set => _Analog=value;
        }

        protected CString __id = default(CString);
        protected InputDeviceKeys _Key;
        protected LocalizedStringReference _Name = new LocalizedStringReference();
        protected bool _NegateValue;
        protected bool _Analog;
    }
}
