/*
 * Entity data that names an event system and an event, plus a placeholder flag, on top of
 * EntityData. Its properties are plain get/set wrappers with field indexes 1 to 3 in declaration
 * order. EventSystem and Event carry the same hashes as the matching properties on
 * BoxOfficeListenerEntityData.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x20, "IgniteAudioShared")]
    [Guid("1b7e6c89-fdb6-8b2f-fa62-cb5812efb21b")]
    [TypeInfoGuid("8b2ffdb6-62fa-58cb-12ef-b21b772103da")]
    [Hash(-1868243036)]
    public class BoxOfficeInterfaceEntityData : EntityData
    {
        protected PointerRef _EventSystem;
        protected CString _Event;
        protected bool _placeholder;
        
        [Hash(977475033)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x31, 0x20, typeof(BoxOfficeEventSystemDescription), false, 0x00)]
        public PointerRef EventSystem { get => _EventSystem; set => _EventSystem = value; }
        
        [Hash(-1553749840)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x73, 0x28, null, false, 0x00)]
        public CString Event { get => _Event; set => _Event = value; }
        
        [Hash(-1031649642)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x40A3, 0x30, null, false, 0x00)]
        public bool placeholder { get => _placeholder; set => _placeholder = value; }
    }
}
