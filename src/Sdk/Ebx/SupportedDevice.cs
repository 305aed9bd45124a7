/*
 * Describes one input device type together with the input hardware references it covers. It also
 * gives each instance a display id that falls back to a name built from the runtime type when the
 * stored id is empty.
 */
#pragma warning disable 1591
#pragma warning disable 36

using System.Collections.Generic;
using System.Reflection;



namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x08, 16, "InputShared")]
    [GuidAttribute("5177a81f-613f-8d2f-c7e2-426783c6ab0e")]
    [TypeInfoGuidAttribute("8d2f613f-e2c7-6742-83c6-ab0e4e4ab435")]
    [HashAttribute(1945805776)]
    public class SupportedDevice : DataContainer
    {
        /// <summary>
        /// The raw stored id. It is read through __Id, which may substitute a derived name.
        /// </summary>
        protected CString __id;
        protected List<PointerRef> _InputHardwares = new List<PointerRef> ();
        protected InputDeviceType _DeviceType;

        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            // Returns GetId() rather than __id. After an empty value is stored, reading back
            // yields the derived type name instead.
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        [HashAttribute(-2059322866)]
        [EbxFieldMetaAttribute(68, 24, typeof(InputHardware), true, 48)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> InputHardwares
        {
            get
            {
                return _InputHardwares;
            }
            set
            {
                _InputHardwares = value;
            }
        }

        /// <summary>
        /// FieldIndex 0, even though it is declared after InputHardwares, which has FieldIndex 1.
        /// </summary>
        [HashAttribute(-1302011143)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public InputDeviceType DeviceType
        {
            get
            {
                return _DeviceType;
            }
            set
            {
                _DeviceType = value;
            }
        }

        /// <summary>
        /// Virtual, so a subclass can change the naming. When the stored id is empty,
        /// GlobalAttributes.DisplayModuleInClassId is set and the type's EbxClassMetaAttribute has
        /// a non-empty namespace N, the result is "N.SupportedDevice". Otherwise the result is the
        /// bare type name. GetType() returns the runtime type, so a subclass instance gets its own
        /// name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }

            return __id;
        }
    }
}
