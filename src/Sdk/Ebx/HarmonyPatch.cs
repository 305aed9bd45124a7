/*
 * Data container holding two 16-bit chunk indices and an Id. Reading __Id goes through the virtual
 * GetId, which returns the set id. When that id is empty, it returns the runtime type name,
 * prefixed by the class meta namespace if GlobalAttributes.DisplayModuleInClassId is on and that
 * namespace is non-empty.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "SportsAudioUtilShared")]
    [TypeInfoGuidAttribute("fb707a3b-f33b-411b-5c9a-504c3f701430")]
    [GuidAttribute("cdd7c5ff-7a3b-fb70-3bf3-1b415c9a504c")]
    [HashAttribute(907920001)]
    public class HarmonyPatch : DataContainer
    {
        protected CString __id;
        protected ushort _PtcChunkIndex;
        protected ushort _PtcDebugChunkIndex;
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
            set
            {
                __id = value;
            }
        }
    
        /// <summary>
        /// A ushort, so values range from 0 to 65535, and the setter stores any of them without
        /// further checks.
        /// </summary>
        [HashAttribute(-1227937163)]
        [EbxFieldMetaAttribute(16611, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ushort PtcChunkIndex
        {
            get
            {
                return _PtcChunkIndex;
            }
            set
            {
                _PtcChunkIndex = value;
            }
        }
    
        [HashAttribute(-1648073821)]
        [EbxFieldMetaAttribute(16611, 26, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ushort PtcDebugChunkIndex
        {
            get
            {
                return _PtcDebugChunkIndex;
            }
            set
            {
                _PtcDebugChunkIndex = value;
            }
        }
    
        /// <summary>
        /// Declared virtual, so a subclass override changes what __Id returns, while the setter
        /// still writes __id directly.
        /// </summary>
        protected virtual CString GetId()
        {
            if( __id == "" ) {
                // With the flag off, the namespace is never looked up and the result is just the
                // type name, for example "HarmonyPatch".
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "") {
                        return meta.Namespace + '.' + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
                }
            return __id;
        }
    }
}
