/*
 * A data container with no values of its own beyond the transient id. The id's getter goes through
 * GetId and falls back to a type-derived name when the stored id is empty.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "Timeline")]
    [GuidAttribute("9863b90a-2027-8339-a6dd-6695ec727513")]
    [HashAttribute(20407769)]
    public class TimelineBufferingHelper : DataContainer {
        protected CString __id;
        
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
                this.__id = value;
            }
        }

        protected virtual CString GetId()
        {
            // With module display on, an empty id reads as Timeline.TimelineBufferingHelper, taken
            // from the class attribute. With module display off, it reads as just
            // TimelineBufferingHelper.
            if (this.__id == "")
            {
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
