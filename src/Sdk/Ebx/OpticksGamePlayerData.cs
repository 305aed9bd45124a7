/*
 * Holds one player's identity as plain settable properties: name strings, a side number and a
 * database id. FullName, CommonName, FirstName and LastName are kept separately, and nothing
 * builds one from the others. Apart from the properties, only GetId has logic: it supplies a
 * type-based name for the transient __Id annotation when none is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "Opticks")]
    [GuidAttribute("397e46e1-a1ed-f55d-8a9e-1ae313407525")]
    [HashAttribute(-1299608559)]
    public class OpticksGamePlayerData : DataContainer
    {
        #region -- Properties --

        /// <summary>
        /// Backing string for __Id; reading it directly bypasses the GetId fallback.
        /// </summary>
        protected CString __id;
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public new CString __Id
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
        /// FullName is not derived from FirstName and LastName, so changing those leaves it as it
        /// was.
        /// </summary>
        protected CString _FullName;
        [HashAttribute(484382212)]
        [EbxFieldMetaAttribute(8307, 24, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString FullName
        {
            get
            {
                return _FullName;
            }
            set
            {
                _FullName = value;
            }
        }

        protected CString _CommonName;
        [HashAttribute(-745263431)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString CommonName
        {
            get
            {
                return _CommonName;
            }
            set
            {
                _CommonName = value;
            }
        }

        protected CString _FirstName;
        [HashAttribute(-148597245)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                _FirstName = value;
            }
        }

        protected CString _LastName;
        [HashAttribute(-1253253953)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                _LastName = value;
            }
        }

        /// <summary>
        /// Side is a raw int, and which numbers are valid is not checked here.
        /// </summary>
        protected int _Side;
        [HashAttribute(110051292)]
        [EbxFieldMetaAttribute(24819, 56, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int Side
        {
            get
            {
                return _Side;
            }
            set
            {
                _Side = value;
            }
        }

        /// <summary>
        /// PlayerDbId has no uniqueness or range check in this class.
        /// </summary>
        protected int _PlayerDbId;
        [HashAttribute(701776748)]
        [EbxFieldMetaAttribute(24819, 60, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int PlayerDbId
        {
            get
            {
                return _PlayerDbId;
            }
            set
            {
                _PlayerDbId = value;
            }
        }

        #endregion
        #region -- Methods --
        /// <summary>
        /// The stored id wins unless it equals an empty string. In that case the result is
        /// Opticks.OpticksGamePlayerData when DisplayModuleInClassId is on and the namespace is
        /// Opticks. It is OpticksGamePlayerData alone when the flag is off or the namespace is
        /// missing or empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        #endregion
    }
}
