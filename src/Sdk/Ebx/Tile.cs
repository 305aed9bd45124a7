/*
 * Holds four text values for a tile: a destination, a title, a description and an asset. Each is a
 * CString in a protected field behind a property that stores and returns it unchanged. The
 * transient __Id reads through GetId, which falls back to a type-derived name when the stored id
 * is empty.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("36cedb42-d8b7-661d-7a41-f3f31c883502")]
    [HashAttribute(1926483512)]
    public class Tile : DataContainer {
        protected CString __id;
        /// <summary>
        /// Nothing in the class gives these four fields an initial value. Reading one before it is
        /// set returns the field's default value.
        /// </summary>
        protected CString _Dest;
        protected CString _Title;
        protected CString _Desc;
        protected CString _Asset;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                // The setter stores the value as given. Clearing it to empty brings back the
                // type-based name on the next read.
                this.__id = value;
            }
        }
        
        /// <summary>
        /// The indexes run Title 0, Desc 1, Asset 2 and Dest 3. Dest is declared first but comes
        /// last by index.
        /// </summary>
        [HashAttribute(-2060022210)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString Dest {
            get {
                return this._Dest;
            }
            set {
                this._Dest = value;
            }
        }
        
        [HashAttribute(-840889572)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Title {
            get {
                return this._Title;
            }
            set {
                this._Title = value;
            }
        }
        
        [HashAttribute(848062001)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Desc {
            get {
                return this._Desc;
            }
            set {
                this._Desc = value;
            }
        }
        
        [HashAttribute(1826907089)]
        [EbxFieldMetaAttribute(115, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString Asset {
            get {
                return this._Asset;
            }
            set {
                this._Asset = value;
            }
        }

        /// <summary>
        /// When the id is empty, returns "TORMETROGameModesShared.Tile" if module display is on,
        /// otherwise "Tile". A non-empty id is returned as is.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classnameAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if ((classnameAttr != null) && (classnameAttr.Namespace != ""))
                        return classnameAttr.Namespace + "." + GetType().Name;
                }
                // Reached when module display is off, and also when the class attribute is missing
                // or its module name is empty.
                return GetType().Name;
            }
            return this.__id;
        }
    }
}
