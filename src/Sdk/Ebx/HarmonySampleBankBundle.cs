/*
 * Data container holding two strings, UniqueId and SuperBundle, plus an Id. Reading __Id calls the
 * virtual GetId, which prefers an explicitly set id. Otherwise it builds one from the runtime type
 * name, optionally prefixed with the class meta namespace.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "SportsAudioUtilShared")]
    [TypeInfoGuidAttribute("33378ff7-ebec-e909-f52b-7835a7241d3b")]
    [GuidAttribute("fd1b2526-8ff7-3337-eceb-09e9f52b7835")]
    [HashAttribute(-393786440)]
    public class HarmonySampleBankBundle : DataContainer
    {
        protected CString __id;
        protected CString _UniqueId;
        protected CString _SuperBundle;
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
            // Stores the value only; nothing is checked or normalised on write.
            set
            {
                __id = value;
            }
        }
    
        /// <summary>
        /// GetId does not consult UniqueId, so setting it leaves the __Id result unchanged.
        /// </summary>
        [HashAttribute(-1400639963)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString UniqueId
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
    
        [HashAttribute(-94247069)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString SuperBundle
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
    
        protected virtual CString GetId()
        {
            // Only an empty __id triggers the fallback; any other value is returned as stored.
            if( __id == "" ) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "") {
                        // The namespace and type name are joined with a '.', so a namespace N
                        // gives "N.HarmonySampleBankBundle".
                        return meta.Namespace + '.' + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
                }
            return __id;
        }
    }
}
