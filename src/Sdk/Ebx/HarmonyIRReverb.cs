/*
 * Data container holding six named string properties, a pointer reference carrying
 * typeof(ImpulseResponseAsset), and an Id whose getter derives a display id. GetId checks, in
 * order, an explicitly set id, then the Name property passed through Sanitize, then the runtime
 * type name. That type name is prefixed by the namespace from the class's EbxClassMetaAttribute
 * when GlobalAttributes.DisplayModuleInClassId is on.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 40, "SportsAudioUtilShared")]
    [TypeInfoGuidAttribute("54c1fa63-2df8-7737-dd24-dd21c57df52a")]
    [GuidAttribute("2f5ab5eb-fa63-54c1-f82d-3777dd24dd21")]
    [HashAttribute(-102096394)]
    public class HarmonyIRReverb : DataContainer
    {
        protected CString __id;
        protected CString _StopReverbParameterName;
        protected CString _Name;
        protected CString _ApplyReverbParameterName;
        protected CString _InterfaceName;
        protected PointerRef _ImpulseResponse;
        protected CString _PatchName;
        protected CString _ImpulseResponseParameterName;
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // Stores the raw value only; an empty value makes the getter fall back to Name or the
            // type name instead of returning empty.
            set
            {
                __id = value;
            }
        }
    
        [HashAttribute(-217650506)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString StopReverbParameterName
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
        /// FieldIndexAttribute is 0 here while StopReverbParameterName, declared earlier, has 6, so
        /// declaration order does not follow these index values.
        /// </summary>
        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name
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
        /// Each step returns at once, so a non-empty __id hides Name entirely, and a non-empty Name
        /// hides the type-based name even when DisplayModuleInClassId is set.
        /// </summary>
        protected virtual CString GetId()
        {
            if ( __id != "") {
                return __id;
            }
            // Name is consulted only when no id was set. For example, with __id empty and Name
            // non-empty, the result is whatever Sanitize returns for Name, with no namespace
            // prefix.
            if (_Name != "")
                return _Name.Sanitize();
            if (GlobalAttributes.DisplayModuleInClassId) {
                // GetCustomAttribute returns null when the type has no such attribute. Both the
                // null check and the empty-namespace check fall through to the bare type name.
                var meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "") {
                    // For example, with the flag on and a namespace value N, the result is
                    // "N.HarmonyIRReverb". A subclass would use its own name, since GetType()
                    // returns the runtime type.
                    return meta.Namespace + '.' + this.GetType().Name;
                }
            }
            return this.GetType().Name;
        }
    
        [HashAttribute(-2002756594)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString ApplyReverbParameterName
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
    
        [HashAttribute(1021665009)]
        [EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString InterfaceName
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
    
        [HashAttribute(-1325736871)]
        [EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.ImpulseResponseAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ImpulseResponse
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
    
        [HashAttribute(-388167224)]
        [EbxFieldMetaAttribute(115, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString PatchName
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
    
        [HashAttribute(763901183)]
        [EbxFieldMetaAttribute(115, 72, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString ImpulseResponseParameterName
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
