/*
 * Data container that holds a list of pointer references plus an Id. Its field attribute names
 * VoipChatLogEntry as the linked type. The Id is either set explicitly or derived from the class
 * name and, optionally, the module namespace.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("9a491dcf-e3ec-923b-47ef-a37e0d7acc2d")]
    [Hash(-1834035202)]
    public class VoipChatLog : DataContainer
    {
        protected CString __id;
        [DisplayName(@"Id"), Category(@"Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { this.__id = value; } }

        [Hash(-2054821597)]
        [EbxFieldMeta(68, 24, typeof(VoipChatLogEntry), true, 49)]
        [FieldIndex(0)]
        public List<PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }

        /// <summary>
        /// Returns the stored id unless it compares equal to the empty string. In that case it
        /// returns the class name, prefixed by the EbxClassMeta namespace and a dot when
        /// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty. For
        /// example, with the flag on it yields "FootballShared.VoipChatLog"; with the flag off it
        /// yields "VoipChatLog".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// Starts as an empty list, so Entries is non-null on a new instance; the setter stores
        /// whatever list reference it is given.
        /// </summary>
        protected List<PointerRef> _Entries = new List<PointerRef>();
        public VoipChatLog()
            : base()
        {
        }
    }
}
