/*
 * Holds one highlight entry: a Guid id, its position given by Index and GameIndex, a
 * StartTime/EndTime span, and a PointerRef whose attribute names
 * OpticksGameHighlightContextualData for the details. All values are stored and returned
 * unchanged. The only added logic is the __Id getter, which falls back to a type-derived name
 * through GetId. The Guid Id and the __Id annotation are separate, so setting one leaves the other
 * untouched.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "Opticks")]
    [GuidAttribute("c1c8db14-9fdd-f873-8572-9dfddc427115")]
    [HashAttribute(-842896649)]
    public class OpticksGameHighlightsData : DataContainer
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
        /// EndTime is not checked against StartTime, so a reversed or zero-length span is stored as
        /// given.
        /// </summary>
        protected double _EndTime;
        [HashAttribute(-1295877423)]
        [EbxFieldMetaAttribute(24899, 24, null, false, 0)]
        [FieldIndexAttribute(5)]
        public double EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
            }
        }

        protected double _StartTime;
        [HashAttribute(-1599903121)]
        [EbxFieldMetaAttribute(24899, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public double StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
            }
        }

        /// <summary>
        /// Holds a pointer only; whether it targets a matching contextual-data object is not
        /// checked here.
        /// </summary>
        protected PointerRef _ContextualData;
        [HashAttribute(-971605850)]
        [EbxFieldMetaAttribute(49, 40, typeof(OpticksGameHighlightContextualData), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef ContextualData
        {
            get
            {
                return _ContextualData;
            }
            set
            {
                _ContextualData = value;
            }
        }

        /// <summary>
        /// Defaults to Guid.Empty on a new instance until assigned.
        /// </summary>
        protected Guid _Id;
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(24915, 48, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        /// <summary>
        /// Index and GameIndex are independent ints, and no uniqueness or non-negative rule is
        /// enforced here.
        /// </summary>
        protected int _GameIndex;
        [HashAttribute(1180613748)]
        [EbxFieldMetaAttribute(24819, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int GameIndex
        {
            get
            {
                return _GameIndex;
            }
            set
            {
                _GameIndex = value;
            }
        }

        protected int _Index;
        [HashAttribute(-403637590)]
        [EbxFieldMetaAttribute(24819, 68, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }

        #endregion
        #region -- Methods --
        /// <summary>
        /// Returns __id when it is not an empty string. Otherwise it returns the runtime type name,
        /// prefixed with the class attribute's namespace and a dot when DisplayModuleInClassId is
        /// set and that namespace is non-empty.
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
