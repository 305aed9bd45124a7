/*
 * Records one skip span as StartFrame and EndFrame doubles plus an int SkipType, with no checks on
 * any of them. The transient __Id annotation falls back to a type-derived name through GetId when
 * nothing is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "Opticks")]
    [GuidAttribute("a83d3cd1-8c41-d305-a568-5cdf543f3dba")]
    [HashAttribute(499025234)]
    public class OpticksGameSkipFrame : DataContainer
    {
        #region -- Properties --

        /// <summary>
        /// Raw annotation id, seen through __Id only after GetId's fallback.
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
        /// Frame bounds are doubles, so fractional values are kept, and EndFrame is not required to
        /// be at or after StartFrame.
        /// </summary>
        protected double _StartFrame;
        [HashAttribute(-1241040301)]
        [EbxFieldMetaAttribute(24899, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public double StartFrame
        {
            get
            {
                return _StartFrame;
            }
            set
            {
                _StartFrame = value;
            }
        }

        protected double _EndFrame;
        [HashAttribute(860575851)]
        [EbxFieldMetaAttribute(24899, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public double EndFrame
        {
            get
            {
                return _EndFrame;
            }
            set
            {
                _EndFrame = value;
            }
        }

        /// <summary>
        /// SkipType is a plain int rather than an enum, so any value is accepted.
        /// </summary>
        protected int _SkipType;
        [HashAttribute(-1130688033)]
        [EbxFieldMetaAttribute(24819, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int SkipType
        {
            get
            {
                return _SkipType;
            }
            set
            {
                _SkipType = value;
            }
        }

        #endregion
        #region -- Methods --
        /// <summary>
        /// Returns the stored id unless it equals an empty string. In that case it returns the
        /// runtime type name, prefixed with the attribute namespace and a dot when
        /// DisplayModuleInClassId is set and that namespace is non-empty.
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
