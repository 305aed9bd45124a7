/*
 * Data container describing one mouse-axis binding: which InputDeviceAxes value it reads, a
 * localized name and a flag for negating the value. LocalizedKeybindings.MouseAxis declares its
 * entries as this class.
 */
namespace FrostySdk.Ebx
{
    using System.Reflection;
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 20, "Contact")]
    public class LocalizedMouseAxisItem : DataContainer
    {
        [FieldIndex(-2)]
        [IsTransient]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        public CString __Id {
            get => GetId();
            set => __id=value;
        }

        /// <summary>
        /// An empty stored id yields "Contact.LocalizedMouseAxisItem" when
        /// GlobalAttributes.DisplayModuleInClassId is on and the attribute's Namespace is
        /// non-empty, and "LocalizedMouseAxisItem" otherwise. Any other stored id is returned
        /// unchanged.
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

        /// <summary>
        /// Unlike LocalizedKeyboardItem there is no Analog flag here; NegateValue is the only
        /// option beside the axis and name.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(49289, 8, null, false, 0)]
        public InputDeviceAxes Axis {
            get => _Axis;
            set => _Axis=value;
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

        protected CString __id = default(CString);
        protected InputDeviceAxes _Axis;
        protected LocalizedStringReference _Name = new LocalizedStringReference();
        protected bool _NegateValue;
    }
}
