/*
 * Stores one CString, EventName, on an entity derived from EntityData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("7b63141d-ab18-b52f-6182-542198275195")]
    [EbxClassMeta(0x32, 4, 0x10, "RaceShared")]
    public class PerfEventLoggerEntityData : EntityData
    {
        /// <summary>
        /// Starts as a new CString, and the setter replaces it with any value passed.
        /// </summary>
        protected CString _EventName = new CString();
        
        [FieldIndex(1)]
        [EbxFieldMeta(0x2076, 12, null, false, 0)]
        public CString EventName
        {
            get { return _EventName; }
            set { _EventName = value; }
        }
    }
}
