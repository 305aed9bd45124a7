using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 3eb29262-fa40-5b74-e180-0cc76d3b8c29
    /// GUID: c8790e00-9262-3eb2-40fa-745be1800cc7
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 24, "InputShared")]
    [global::GuidAttribute("c8790e00-9262-3eb2-40fa-745be1800cc7")]
    [global::TypeInfoGuidAttribute("3eb29262-fa40-5b74-e180-0cc76d3b8c29")]
    [global::HashAttribute(58866805)]
    public class DeviceSet : DataContainer
    {
        /// <summary>
        /// An empty value makes the getter build a name from the class instead of returning this
        /// field.
        /// </summary>
        protected CString __id;

        protected CString _Title;

        protected List<Sdk.PointerRef> _Schemes = new List<Sdk.PointerRef>();

        protected List<InputDeviceType> _AllowedDevices = new List<InputDeviceType>();

        /// <summary>
        /// Index -2 and the transient mark keep this editor-only name apart from the stored fields,
        /// which use indices 0 to 2.
        /// </summary>
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [global::FieldIndexAttribute(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Index 2 comes after Title (0) and AllowedDevices (1) even though its offset, 24, is the
        /// lowest of the three.
        /// </summary>
        [global::HashAttribute(1179290691)]
        [global::EbxFieldMetaAttribute(68, 24, typeof(InputScheme), true, 48)]
        [global::FieldIndexAttribute(2)]
        public List<Sdk.PointerRef> Schemes { get => _Schemes; set => _Schemes = value; }

        [global::HashAttribute(-840889572)]
        [global::EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [global::FieldIndexAttribute(0)]
        public CString Title { get => _Title; set => _Title = value; }

        [global::HashAttribute(1254156626)]
        [global::EbxFieldMetaAttribute(68, 40, typeof(InputDeviceType), true, 24704)]
        [global::FieldIndexAttribute(1)]
        public List<InputDeviceType> AllowedDevices { get => _AllowedDevices; set => _AllowedDevices = value; }

        /// <summary>
        /// The returned name is "Namespace.TypeName" when the global option is on and the class
        /// metadata has a non-empty namespace, else just the type name; a set id wins.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the attribute from the runtime type, so a subclass reports its own
                    // namespace and name.
                    var attribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(GetType());
                    // A missing attribute or an empty namespace falls back to the bare type name
                    // below.
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
