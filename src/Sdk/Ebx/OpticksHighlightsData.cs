/*
 * Describes one highlight: start and end times as doubles, a pointer to
 * OpticksHighlightContextualData, a Guid Id, and two integer indices, GameIndex and Index. Each
 * property is a direct get and set over its protected field with no checks, so nothing keeps
 * StartTime at or below EndTime. The computed __Id falls back to a type-derived name when no
 * explicit id is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "TormetroBroadcastingShared")]
    [GuidAttribute("d855925d-af00-b5f1-9beb-cd0307f58ab9")]
    [HashAttribute(1449945465)]
    public class OpticksHighlightsData : DataContainer
    {
        protected CString __id;
        protected double _EndTime;
        protected double _StartTime;
        /// <summary>
        /// Holds a PointerRef, not the contextual object itself; its field meta names
        /// OpticksHighlightContextualData as the target type.
        /// </summary>
        protected PointerRef _ContextualData;
        protected System.Guid _Id;
        protected int _GameIndex;
        protected int _Index;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Goes through GetId, so an empty stored id reads back as the type-derived name rather
            // than as an empty string.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        /// <summary>
        /// FieldIndexAttribute values here run from 0 (Id) to 5 (EndTime) and do not follow
        /// declaration order. Reordering the properties leaves them unchanged, so each value must
        /// stay with its property.
        /// </summary>
        [HashAttribute(-1295877423)]
        [EbxFieldMetaAttribute(16707, 24, null, false, 0)]
        [FieldIndexAttribute(5)]
        public double EndTime {
            get {
                return _EndTime;
            }
            set {
                _EndTime = value;
            }
        }
        [HashAttribute(-1599903121)]
        [EbxFieldMetaAttribute(16707, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public double StartTime {
            get {
                return _StartTime;
            }
            set {
                _StartTime = value;
            }
        }
        [HashAttribute(-971605850)]
        [EbxFieldMetaAttribute(49, 40, typeof(OpticksHighlightContextualData), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef ContextualData {
            get {
                return _ContextualData;
            }
            set {
                _ContextualData = value;
            }
        }
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16723, 48, null, false, 0)]
        [FieldIndexAttribute(0)]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }
        [HashAttribute(1180613748)]
        [EbxFieldMetaAttribute(16627, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int GameIndex {
            get {
                return _GameIndex;
            }
            set {
                _GameIndex = value;
            }
        }
        [HashAttribute(-403637590)]
        [EbxFieldMetaAttribute(16627, 68, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int Index {
            get {
                return _Index;
            }
            set {
                _Index = value;
            }
        }

        /// <summary>
        /// Returns __id if it is set. Otherwise it returns the class name, with
        /// "TormetroBroadcastingShared." in front when the module-in-class-id option is on.
        /// </summary>
        protected virtual CString GetId()
        {
            // Example: with __id empty and DisplayModuleInClassId on, the result is the attribute
            // namespace, then ".", then "OpticksHighlightsData". If the attribute were missing or
            // its namespace empty, it falls through to the bare type name.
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
