using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Reverb description whose fields are ordered by offset in the file but carry non-sequential
    /// field indices; serializers follow the metadata, not the declaration order.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)40, "SportsAudioUtilShared")]
    [global::TypeInfoGuidAttribute("54c1fa63-2df8-7737-dd24-dd21c57df52a")]
    [global::GuidAttribute("2f5ab5eb-fa63-54c1-f82d-3777dd24dd21")]
    [global::HashAttribute(-102096394)]
    public class HarmonyIRReverb : DataContainer
    {
        protected global::CString __id;
        protected global::CString _StopReverbParameterName;
        protected global::CString _Name;
        protected global::CString _ApplyReverbParameterName;
        protected global::CString _InterfaceName;
        protected global::Sdk.PointerRef _ImpulseResponse;
        protected global::CString _PatchName;
        protected global::CString _ImpulseResponseParameterName;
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
    
        /// <summary>
        /// Field index 6 at offset 24; the index order differs from the offset order, so keep each
        /// pair as declared.
        /// </summary>
        [global::HashAttribute(-217650506)]
        [global::EbxFieldMetaAttribute((ushort)115, (uint)24, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public global::CString StopReverbParameterName
        {
            get
            {
                return _StopReverbParameterName;
            }
            set
            {
                _StopReverbParameterName = value;
            }
        }
    
        /// <summary>
        /// Index 0, so Name is first in field order even though it is stored at offset 32.
        /// </summary>
        [global::HashAttribute(1311829619)]
        [global::EbxFieldMetaAttribute((ushort)115, (uint)32, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public global::CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
    
        /// <summary>
        /// Id precedence is: an explicit id first, then the sanitized Name, then the
        /// module-qualified or plain class name. A set Name therefore hides the class-name
        /// fallback.
        /// </summary>
        protected virtual global::CString GetId()
        {
            if ( __id != "") {
                return __id;
            }
            // Name is passed through Sanitize before being used as an id, so the shown id can
            // differ from the raw Name.
            if (_Name != "")
                return _Name.Sanitize();
            // Reached only when both the id and Name are empty.
            if (global::GlobalAttributes.DisplayModuleInClassId) {
                var moduleVar = this.GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
                if (moduleVar != null && moduleVar.Namespace != "") {
                    return moduleVar.Namespace + '.' + this.GetType().Name;
                }
            }
            return this.GetType().Name;
        }
    
        [global::HashAttribute(-2002756594)]
        [global::EbxFieldMetaAttribute((ushort)115, (uint)40, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public global::CString ApplyReverbParameterName
        {
            get
            {
                return _ApplyReverbParameterName;
            }
            set
            {
                _ApplyReverbParameterName = value;
            }
        }
    
        [global::HashAttribute(1021665009)]
        [global::EbxFieldMetaAttribute((ushort)115, (uint)48, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public global::CString InterfaceName
        {
            get
            {
                return _InterfaceName;
            }
            set
            {
                _InterfaceName = value;
            }
        }
    
        /// <summary>
        /// Reference to an ImpulseResponseAsset at index 1; the value may be unset.
        /// </summary>
        [global::HashAttribute(-1325736871)]
        [global::EbxFieldMetaAttribute((ushort)49, (uint)56, typeof(global::Sdk.Ebx.ImpulseResponseAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.PointerRef ImpulseResponse
        {
            get
            {
                return _ImpulseResponse;
            }
            set
            {
                _ImpulseResponse = value;
            }
        }
    
        [global::HashAttribute(-388167224)]
        [global::EbxFieldMetaAttribute((ushort)115, (uint)64, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public global::CString PatchName
        {
            get
            {
                return _PatchName;
            }
            set
            {
                _PatchName = value;
            }
        }
    
        [global::HashAttribute(763901183)]
        [global::EbxFieldMetaAttribute((ushort)115, (uint)72, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public global::CString ImpulseResponseParameterName
        {
            get
            {
                return _ImpulseResponseParameterName;
            }
            set
            {
                _ImpulseResponseParameterName = value;
            }
        }
    }
}
