/*
 * Entity data holding a list of CString tags. The list starts empty, and the setter replaces it
 * wholesale, including with null.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "DirectorWrapperShared")]
    [GuidAttribute("51370426-0dc3-82f5-55c2-826b8b3a627b")]
    [HashAttribute(1302518997)]
    public class DirectorMessageListenerEntityData : EntityData
    {
        protected List<CString> _TagsToReceive = new List<CString>();
        [EbxFieldMetaAttribute(68, 32, null, true, 8307)]
        [FieldIndexAttribute(1)]
        [HashAttribute(515005978)]
        public List<CString> TagsToReceive
        {
            get
            {
                return _TagsToReceive;
            }
            set
            {
                _TagsToReceive = value;
            }
        }
    }
}
