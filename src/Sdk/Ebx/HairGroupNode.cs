/*
 * Data container class whose only own member is an Id property; reads go through GetId, which
 * returns a set id or, when none is set, a name built from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 8, "HairBase")]
    [TypeInfoGuidAttribute("8b41cd95-bd9a-a6b3-2790-1451535b581a")]
    [GuidAttribute("06a99db4-cd95-8b41-9abd-b3a627901451")]
    [HashAttribute(-1922181165)]
    public class HairGroupNode : DataContainer
    {
        protected CString __id;
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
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
    
        protected virtual CString GetId()
        {
            // An empty id falls back to the runtime type's name (HairGroupNode for this class
            // itself), so after __Id is set to an empty value, reading it gives that name rather
            // than empty.
            if( __id == "" ) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "") {
                        return meta.Namespace + '.' + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
                }
            return __id;
        }
    }
}
