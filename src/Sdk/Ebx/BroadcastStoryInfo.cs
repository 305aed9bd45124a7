using System.Reflection;

namespace Sdk.Ebx {
    /// <summary>
    /// Top-level data object. It carries a transient Id used for display, along with two 4-byte
    /// ints at offsets 24 and 28.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "TormetroBroadcastingShared")]
    [GuidAttribute("c3111038-2240-95ed-d5ef-3b8daae02a4a")]
    [HashAttribute(1117940743)]
    public class BroadcastStoryInfo : DataContainer {    
    	protected CString __id;

        /// <summary>
        /// Field index -2 and the transient flag keep this annotation apart from the serialized
        /// fields.
        /// </summary>
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 8u)]
        [DisplayNameAttribute("Id")]
        [IsTransientAttribute]
        [CategoryAttribute("Annotations")]
        public CString __Id {
            // The getter falls back to a type-derived name, so reading never returns an empty Id.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
    	protected int _StoryId;
    
        [HashAttribute(522521153)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16627, 24u)]
        public int StoryId {
            get {
                return _StoryId;
            }
            set {
                _StoryId = value;
            }
        }
    	protected int _StoryHeat;
    
        [HashAttribute(-490383737)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16627, 28u)]
        public int StoryHeat {
            get {
                return _StoryHeat;
            }
            set {
                _StoryHeat = value;
            }
        }
        /// <summary>
        /// An empty Id gives way to "Namespace.TypeName" when module display is enabled and a
        /// namespace is set, and otherwise to the bare type name. For this class that yields
        /// "TormetroBroadcastingShared.BroadcastStoryInfo". A null attribute falls through to the bare
        /// name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (GlobalAttributes.DisplayModuleInClassId && meta != null && meta.Namespace != "")             
                    return meta.Namespace + "." + GetType().Name;
                else
                    return GetType().Name;
            }
            return this.__id;
        }    
    }
}
