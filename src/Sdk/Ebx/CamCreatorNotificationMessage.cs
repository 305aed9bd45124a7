/*
 * Wraps a single CamCreatorNotification value together with an Id annotation. The Id falls back to
 * a type-derived name when it is left empty.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "CamCreator3Shared")]
    [GuidAttribute("16da41f1-9cef-3c74-e474-119a80e752da")]
    [HashAttribute(873021911)]
    public class CamCreatorNotificationMessage : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// The getter goes through GetId, while the setter stores the raw value. Assigning an empty
        /// value therefore restores the derived name.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        
        /// <summary>
        /// The value is returned and stored as given, with no checks.
        /// </summary>
        [HashAttribute(789346988)]
        [EbxFieldMetaAttribute(16517, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CamCreatorNotification Notification
        {
            get
            {
                return this._Notification;
            }
            set
            {
                this._Notification = value;
            }
        }
        
        /// <summary>
        /// Returns a stored non-empty id. Otherwise it returns the runtime type name, prefixed with
        /// the attribute Namespace and a dot only when DisplayModuleInClassId is set and Namespace
        /// is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((this.__id == ""))
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((attr != null) 
                                && (attr.Namespace != "")))
                    {
                        return (attr.Namespace + ("." + this.GetType().Name));
                    }
                }
                return this.GetType().Name;
            }
            else
            {
                return this.__id;
            }
        }
        
        protected CString __id;
        
        /// <summary>
        /// Holds the default value of CamCreatorNotification until it is assigned.
        /// </summary>
        protected CamCreatorNotification _Notification;
    }
}
