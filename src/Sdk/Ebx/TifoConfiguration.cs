/*
 * Groups eleven tifo slots with a transient id. Each slot is a PointerRef whose property attribute
 * names TifoData as its type. The slot properties are plain get and set pairs over protected
 * fields, so the only logic sits in the id. The __Id getter goes through the virtual GetId, while
 * the setter writes the raw field. Reading back an id that was set to empty therefore yields a
 * name built from the runtime type. The System.Reflection import serves the GetCustomAttribute
 * call in GetId.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 56, "TormetroUltimateTeamShared")]
    [GuidAttribute("eb416e9a-7ca8-54b3-6cea-e8c9ff4de5e3")]
    [HashAttribute(1508217838)]
    public class TifoConfiguration : DataContainer {
        /// <summary>
        /// Holds the raw stored id, where an empty value means no id was set. It is protected, so
        /// derived types can read the stored value directly and bypass the fallback in GetId.
        /// </summary>
        protected CString __id;
        protected PointerRef _MiniTifo;
        protected PointerRef _HomeGoalTifo;
        protected PointerRef _SouthTierThreeTifo;
        protected PointerRef _NorthTierTwoTifo;
        protected PointerRef _HomeGoalAnimatedTifo;
        protected PointerRef _NorthTierThreeTifo;
        protected PointerRef _WestTierThreeTifo;
        protected PointerRef _WestTierTwoTifo;
        protected PointerRef _HomeGoalBackgroundTifo;
        protected PointerRef _AwayGoalTifo;
        protected PointerRef _SouthTierTwoTifo;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Reading returns GetId's result, not __id itself. Setting the id to empty and then
            // reading it gives a type-based name such as TifoConfiguration, so an empty id does
            // not round-trip as empty.
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        
        /// <summary>
        /// Field indexes on the eleven slots run from 0 to 10, with each used once, in a different
        /// order from declaration. MiniTifo, declared first, is 4, and HomeGoalTifo, declared next,
        /// is 0.
        /// </summary>
        [HashAttribute(1855538948)]
        [EbxFieldMetaAttribute(49, 24u, typeof(TifoData), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef MiniTifo {
            get {
                return this._MiniTifo;
            }
            set {
                // The setter performs no type check and stores whatever PointerRef it is given,
                // whatever TifoData the attribute names.
                this._MiniTifo = value;
            }
        }
        
        [HashAttribute(791016099)]
        [EbxFieldMetaAttribute(49, 32u, typeof(TifoData), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef HomeGoalTifo {
            get {
                return this._HomeGoalTifo;
            }
            set {
                this._HomeGoalTifo = value;
            }
        }
        
        [HashAttribute(-568434197)]
        [EbxFieldMetaAttribute(49, 40u, typeof(TifoData), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef SouthTierThreeTifo {
            get {
                return this._SouthTierThreeTifo;
            }
            set {
                this._SouthTierThreeTifo = value;
            }
        }
        
        [HashAttribute(-2145087076)]
        [EbxFieldMetaAttribute(49, 48u, typeof(TifoData), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef NorthTierTwoTifo {
            get {
                return this._NorthTierTwoTifo;
            }
            set {
                this._NorthTierTwoTifo = value;
            }
        }
        
        [HashAttribute(-706343644)]
        [EbxFieldMetaAttribute(49, 56u, typeof(TifoData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef HomeGoalAnimatedTifo {
            get {
                return this._HomeGoalAnimatedTifo;
            }
            set {
                this._HomeGoalAnimatedTifo = value;
            }
        }
        
        [HashAttribute(2014816082)]
        [EbxFieldMetaAttribute(49, 64u, typeof(TifoData), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef NorthTierThreeTifo {
            get {
                return this._NorthTierThreeTifo;
            }
            set {
                this._NorthTierThreeTifo = value;
            }
        }
        
        [HashAttribute(-117090130)]
        [EbxFieldMetaAttribute(49, 72u, typeof(TifoData), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef WestTierThreeTifo {
            get {
                return this._WestTierThreeTifo;
            }
            set {
                this._WestTierThreeTifo = value;
            }
        }
        
        [HashAttribute(1230670615)]
        [EbxFieldMetaAttribute(49, 80u, typeof(TifoData), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef WestTierTwoTifo {
            get {
                return this._WestTierTwoTifo;
            }
            set {
                this._WestTierTwoTifo = value;
            }
        }
        
        [HashAttribute(199435688)]
        [EbxFieldMetaAttribute(49, 88u, typeof(TifoData), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef HomeGoalBackgroundTifo {
            get {
                return this._HomeGoalBackgroundTifo;
            }
            set {
                this._HomeGoalBackgroundTifo = value;
            }
        }
        
        [HashAttribute(1272053213)]
        [EbxFieldMetaAttribute(49, 96u, typeof(TifoData), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef AwayGoalTifo {
            get {
                return this._AwayGoalTifo;
            }
            set {
                this._AwayGoalTifo = value;
            }
        }
        
        [HashAttribute(666871551)]
        [EbxFieldMetaAttribute(49, 104u, typeof(TifoData), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef SouthTierTwoTifo {
            get {
                return this._SouthTierTwoTifo;
            }
            set {
                this._SouthTierTwoTifo = value;
            }
        }

        /// <summary>
        /// Builds the name shown when no id was set. For example, with DisplayModuleInClassId on,
        /// this returns "TormetroUltimateTeamShared.TifoConfiguration". With it off, or with no module
        /// name on the class, it returns "TifoConfiguration".
        /// </summary>
        protected virtual CString GetId()
        {
            // An id counts as unset only when it equals the empty string. Any other value,
            // whitespace included, is returned unchanged at the end.
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The attribute is looked up on the runtime type returned by GetType. A class
                    // derived from this one therefore reports its own type name, together with
                    // whatever attribute is found on that type.
                    EbxClassMetaAttribute classnameAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute and an empty module name both fall through to the bare
                    // type name below. As a result, the prefix never appears with nothing before
                    // the dot.
                    if ((classnameAttr != null) && (classnameAttr.Namespace != ""))
                        return classnameAttr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return this.__id;
        }
    }
}
