/*
 * Defines a DataContainer subtype with a title, a list of InputScheme references, a list of
 * allowed InputDeviceType values and a transient Id annotation. Reading __Id goes through the
 * virtual GetId. When no id has been set, GetId falls back to a name built from the runtime type.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 3eb29262-fa40-5b74-e180-0cc76d3b8c29
    /// GUID: c8790e00-9262-3eb2-40fa-745be1800cc7
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "InputShared")]
    [GuidAttribute("c8790e00-9262-3eb2-40fa-745be1800cc7")]
    [TypeInfoGuidAttribute("3eb29262-fa40-5b74-e180-0cc76d3b8c29")]
    [HashAttribute(58866805)]
    public class DeviceSet : DataContainer
    {
        protected CString __id;

        protected CString _Title;

        protected List<PointerRef> _Schemes = new List<PointerRef>();

        protected List<InputDeviceType> _AllowedDevices = new List<InputDeviceType>();

        /// <summary>
        /// Unlike the other properties, this one has no HashAttribute and a negative field index.
        /// The setter writes __id directly, but the getter may return a derived name instead of the
        /// stored one.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        [HashAttribute(1179290691)]
        [EbxFieldMetaAttribute(68, 24, typeof(InputScheme), true, 48)]
        [FieldIndexAttribute(2)]
        public List<PointerRef> Schemes { get => _Schemes; set => _Schemes = value; }

        [HashAttribute(-840889572)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Title { get => _Title; set => _Title = value; }

        [HashAttribute(1254156626)]
        [EbxFieldMetaAttribute(68, 40, typeof(InputDeviceType), true, 24704)]
        [FieldIndexAttribute(1)]
        public List<InputDeviceType> AllowedDevices { get => _AllowedDevices; set => _AllowedDevices = value; }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass reports its own name and
                    // its own EbxClassMetaAttribute, not DeviceSet's.
                    var attribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (attribute != null && attribute.Namespace != "")
                    {
                        // For example, a Namespace of "InputShared" yields
                        // "InputShared.DeviceSet". A missing attribute or an empty Namespace falls
                        // through to the bare type name.
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
