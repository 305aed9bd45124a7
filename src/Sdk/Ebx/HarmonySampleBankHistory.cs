/*
 * Data container with one 16-bit chunk index and an Id. The __Id getter defers to the virtual
 * GetId, which returns the set id when it is non-empty. Otherwise it returns the runtime type
 * name, with the class meta namespace in front when GlobalAttributes.DisplayModuleInClassId is on.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "SportsAudioUtilShared")]
    [TypeInfoGuidAttribute("3cf90273-86bd-1683-7c8b-327f21b80c26")]
    [GuidAttribute("63d97690-0273-3cf9-bd86-83167c8b327f")]
    [HashAttribute(-886142099)]
    public class HarmonySampleBankHistory : DataContainer
    {
        protected CString __id;
        protected ushort _ChunkIndex;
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
    
        [HashAttribute(-1071566299)]
        [EbxFieldMetaAttribute(16611, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ushort ChunkIndex
        {
            // A ushort from 0 to 65535, stored unchanged with no check.
            get
            {
                return _ChunkIndex;
            }
            set
            {
                _ChunkIndex = value;
            }
        }
    
        protected virtual CString GetId()
        {
            // The meta lookup runs on every read while the id is empty, and its result is not
            // cached in __id, so toggling DisplayModuleInClassId changes later reads.
            if( __id == "" ) {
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
