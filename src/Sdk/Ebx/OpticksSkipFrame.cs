/*
 * Describes a frame range to skip: StartFrame and EndFrame as doubles and an integer SkipType,
 * plus the computed __Id shared by the data containers. Values are stored as given, so nothing
 * keeps StartFrame at or below EndFrame. SkipType is a bare int, not checked against any set of
 * allowed values.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "Opticks")]
    [GuidAttribute("d75ad1fb-345f-3cae-f0bc-343e90cbb63e")]
    [HashAttribute(-370626072)]
    public class OpticksSkipFrame : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// Frames are doubles, not integers, so fractional frame positions can be stored.
        /// </summary>
        protected double _StartFrame;
        protected double _EndFrame;
        protected int _SkipType;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Goes through GetId, so an empty id reads back as the type name.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [HashAttribute(-1241040301)]
        [EbxFieldMetaAttribute(16707, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public double StartFrame {
            get {
                return _StartFrame;
            }
            set {
                _StartFrame = value;
            }
        }
        [HashAttribute(860575851)]
        [EbxFieldMetaAttribute(16707, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public double EndFrame {
            get {
                return _EndFrame;
            }
            set {
                _EndFrame = value;
            }
        }
        [HashAttribute(-1130688033)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int SkipType {
            get {
                return _SkipType;
            }
            set {
                _SkipType = value;
            }
        }

        /// <summary>
        /// Example: with __id empty and DisplayModuleInClassId on, the Opticks namespace from the
        /// class attribute yields "Opticks.OpticksSkipFrame"; otherwise the result is
        /// "OpticksSkipFrame". A non-empty __id is returned unchanged.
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
