/*
 * Data container describing one mouse-button binding: the InputDeviceMouseButtons value, a UI
 * texture reference used as its image, and a localized name. LocalizedKeybindings.MouseButtons
 * declares its entries as this class.
 */
namespace FrostySdk.Ebx
{
    using System.Reflection;
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 20, "Contact")]
    public class LocalizedMouseButtonItem : DataContainer
    {
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransient]
        public CString __Id {
            get => GetId();
            set => __id=value;
        }

        /// <summary>
        /// GetType() returns the runtime type, so a subclass would get its own name in the fallback
        /// id. For this class, the fallback is "Contact.LocalizedMouseButtonItem" with the
        /// namespace flag on and "LocalizedMouseButtonItem" otherwise. The fallback applies only
        /// while the stored id equals the empty string.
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

        [FieldIndex(0)]
        [EbxFieldMeta(49289, 8, null, false, 0)]
        public InputDeviceMouseButtons Button {
            get => _Button;
            set => _Button=value;
        }

        [EbxFieldMeta(41, 12, null, false, 0)]
        [FieldIndex(1)]
        public UITextureRef Image {
            get => _Image;
            set => _Image=value;
        }

        [EbxFieldMeta(32809, 16, null, false, 0)]
        [FieldIndex(2)]
        public LocalizedStringReference Name {
            get => _Name;
            set => _Name=value;
        }

        protected CString __id = default(CString);
        protected InputDeviceMouseButtons _Button;
        /// <summary>
        /// Image and Name start as newly constructed values rather than defaults.
        /// </summary>
        protected UITextureRef _Image = new UITextureRef();
        protected LocalizedStringReference _Name = new LocalizedStringReference();
    }
}
