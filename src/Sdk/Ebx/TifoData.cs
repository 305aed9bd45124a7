/*
 * Describes one tifo by three integers: a team id, a tifo id and a type. Each is stored in a
 * protected field behind a pass-through property. The class also has a transient id: __Id reads
 * through GetId, which returns the stored id, or a name built from the runtime type when the
 * stored id is empty.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "TormetroUltimateTeamShared")]
    [GuidAttribute("51788b6d-fd31-8d03-9c50-8aaf45da92f8")]
    [HashAttribute(1728333999)]
    public class TifoData : DataContainer {
        protected CString __id;
        protected int _TifoTeamId;
        protected int _TifoId;
        protected int _TifoType;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Reads go through GetId, so a caller never sees an empty stored id.
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        
        /// <summary>
        /// The indexes are 0 for TifoId, 1 for TifoType and 2 for TifoTeamId. This differs from the
        /// declaration order, which is TifoTeamId, TifoId, TifoType.
        /// </summary>
        [HashAttribute(893474960)]
        [EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TifoTeamId {
            get {
                return this._TifoTeamId;
            }
            set {
                this._TifoTeamId = value;
            }
        }
        
        [HashAttribute(-1288363972)]
        [EbxFieldMetaAttribute(16627, 28u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int TifoId {
            get {
                return this._TifoId;
            }
            set {
                this._TifoId = value;
            }
        }
        
        [HashAttribute(-1114025905)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int TifoType {
            get {
                return this._TifoType;
            }
            set {
                this._TifoType = value;
            }
        }

        /// <summary>
        /// Falls back to the type name, optionally prefixed with the module, when the id is empty.
        /// For example, this gives "TormetroUltimateTeamShared.TifoData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                // When DisplayModuleInClassId is off, the result is the bare type name and no
                // attribute lookup takes place.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classnameAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if ((classnameAttr != null) && (classnameAttr.Namespace != ""))
                        return classnameAttr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return this.__id;
        }
    }
}
