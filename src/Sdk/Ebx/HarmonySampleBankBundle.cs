using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Bundle record with two string fields at offsets 24 and 32.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "SportsAudioUtilShared")]
    [global::TypeInfoGuidAttribute("33378ff7-ebec-e909-f52b-7835a7241d3b")]
    [global::GuidAttribute("fd1b2526-8ff7-3337-eceb-09e9f52b7835")]
    [global::HashAttribute(-393786440)]
    public class HarmonySampleBankBundle : DataContainer
    {
        protected global::CString __id;
        /// <summary>
        /// UniqueId is a plain field; it is not used by GetId, so it does not affect the shown id.
        /// </summary>
        protected global::CString _UniqueId;
        protected global::CString _SuperBundle;
        [global::IsTransientAttribute()]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, (uint)8, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public global::CString __Id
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
    
        [global::HashAttribute(-1400639963)]
        [global::EbxFieldMetaAttribute((ushort)115, (uint)24, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public global::CString UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                _UniqueId = value;
            }
        }
    
        [global::HashAttribute(-94247069)]
        [global::EbxFieldMetaAttribute((ushort)115, (uint)32, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public global::CString SuperBundle
        {
            get
            {
                return _SuperBundle;
            }
            set
            {
                _SuperBundle = value;
            }
        }
    
        /// <summary>
        /// Falls back to the class name, module-prefixed when enabled, whenever no explicit id is
        /// set.
        /// </summary>
        protected virtual global::CString GetId()
        {
            if( __id == "" ) {
                if (global::GlobalAttributes.DisplayModuleInClassId) {
                    var moduleVar = this.GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
                    if (moduleVar != null && moduleVar.Namespace != "") {
                        return moduleVar.Namespace + '.' + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
                }
            return __id;
        }
    }
}
