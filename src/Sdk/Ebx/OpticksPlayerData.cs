/*
 * Describes a player with four name strings (full, common, first, last), an integer Side and an
 * integer PlayerDbId. Each is a plain get and set over a protected field. The class attribute
 * places it in the TormetroBroadcastingShared namespace, which GetId prepends when
 * DisplayModuleInClassId is on. Unlike OpticksHighlightTagData, none of the name fields feed the
 * computed id.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [GuidAttribute("a1b10b06-1bfe-23a1-7766-0df96bba87ca")]
    [HashAttribute(594967313)]
    public class OpticksPlayerData : DataContainer
    {
        protected CString __id;
        protected CString _FullName;
        protected CString _CommonName;
        protected CString _FirstName;
        protected CString _LastName;
        protected int _Side;
        protected int _PlayerDbId;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Read through GetId, so when the last assignment was empty, the value seen differs
            // from what was assigned.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        /// <summary>
        /// FieldIndexAttribute values run 0 to 5, with Side and PlayerDbId first and the names
        /// after, which differs from declaration order. Keep each value with its property when
        /// moving code.
        /// </summary>
        [HashAttribute(484382212)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString FullName {
            get {
                return _FullName;
            }
            set {
                _FullName = value;
            }
        }
        [HashAttribute(-745263431)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString CommonName {
            get {
                return _CommonName;
            }
            set {
                _CommonName = value;
            }
        }
        [HashAttribute(-148597245)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString FirstName {
            get {
                return _FirstName;
            }
            set {
                _FirstName = value;
            }
        }
        [HashAttribute(-1253253953)]
        [EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString LastName {
            get {
                return _LastName;
            }
            set {
                _LastName = value;
            }
        }
        [HashAttribute(110051292)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int Side {
            get {
                return _Side;
            }
            set {
                _Side = value;
            }
        }
        [HashAttribute(701776748)]
        [EbxFieldMetaAttribute(16627, 60, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int PlayerDbId {
            get {
                return _PlayerDbId;
            }
            set {
                _PlayerDbId = value;
            }
        }

        /// <summary>
        /// Example: with __id empty and DisplayModuleInClassId on, this returns
        /// "TormetroBroadcastingShared.OpticksPlayerData"; with the option off it returns
        /// "OpticksPlayerData". With __id set to "P1" it returns just "P1". No name field is
        /// consulted, even when FullName is filled.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute Info = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (Info != null && Info.Namespace != "")
                        return Info.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

}
